/*
 * Returns strings through 346 parameterless static accessors, CRH through DEO, on the partial
 * class lz. Each accessor returns the entry at a fixed slot of lz.ml. When that entry is null, it
 * returns the result of lz.mm, called with the same slot number and two more integer literals.
 * Slots run from 1801 to 2146, one per method in name order. The second argument to mm starts at
 * 93805, and each call's value is the previous call's second argument plus its third. The calls
 * therefore tile the half-open range from 93805 to 99320 with no gap or overlap. No accessor calls
 * another, and they need no call order.
 */
using System.Runtime.CompilerServices;
namespace a
{
	internal partial class lz
	{
		/// <summary>
		/// CRH holds both the lowest slot, 1801, and the lowest second argument, 93805, which
		/// anchor the two chains that run through this file. A slot equals the method name read as
		/// a base-26 number with A as 0. For CRH, C=2, R=17 and H=7 give 2*676 + 17*26 + 7 = 1801,
		/// so any accessor's slot can be recovered from its name.
		/// </summary>
		public static string CRH()
		{
			// The ?? operator reads ml[1801] once and returns a non-null entry as it is, without
			// calling mm. A null entry makes the method return whatever mm(1801, 93805, 4)
			// returns, and that result is not checked here. The same literal serves as the index
			// and as mm's first argument. Editing one without the other would pair this slot with
			// a different slot's fallback.
			return lz.ml[1801] ?? lz.mm(1801, 93805, 4);
		}

		/// <summary>
		/// CRI continues the chain at 93809, which is CRH's second argument 93805 plus CRH's third
		/// argument 4.
		/// </summary>
		public static string CRI()
		{
			return lz.ml[1802] ?? lz.mm(1802, 93809, 13);
		}

		public static string CRJ()
		{
			// Here 93809 + 13 = 93822, so this call begins exactly where CRI's range ends.
			return lz.ml[1803] ?? lz.mm(1803, 93822, 4);
		}

		public static string CRK()
		{
			return lz.ml[1804] ?? lz.mm(1804, 93826, 8);
		}

		public static string CRL()
		{
			// Slot 1805 is 1801 + 4, matching the four letter steps from H to L. The start 93834
			// is CRK's 93826 + 8.
			return lz.ml[1805] ?? lz.mm(1805, 93834, 8);
		}

		public static string CRM()
		{
			return lz.ml[1806] ?? lz.mm(1806, 93842, 11);
		}

		public static string CRN()
		{
			return lz.ml[1807] ?? lz.mm(1807, 93853, 11);
		}

		public static string CRO()
		{
			return lz.ml[1808] ?? lz.mm(1808, 93864, 9);
		}

		public static string CRP()
		{
			return lz.ml[1809] ?? lz.mm(1809, 93873, 7);
		}

		public static string CRQ()
		{
			return lz.ml[1810] ?? lz.mm(1810, 93880, 11);
		}

		public static string CRR()
		{
			return lz.ml[1811] ?? lz.mm(1811, 93891, 14);
		}

		public static string CRS()
		{
			// The third argument 16 is the largest up to this point, and CRT starts at 93905 + 16
			// = 93921.
			return lz.ml[1812] ?? lz.mm(1812, 93905, 16);
		}

		public static string CRT()
		{
			return lz.ml[1813] ?? lz.mm(1813, 93921, 9);
		}

		public static string CRU()
		{
			return lz.ml[1814] ?? lz.mm(1814, 93930, 8);
		}

		public static string CRV()
		{
			return lz.ml[1815] ?? lz.mm(1815, 93938, 10);
		}

		public static string CRW()
		{
			return lz.ml[1816] ?? lz.mm(1816, 93948, 13);
		}

		public static string CRX()
		{
			return lz.ml[1817] ?? lz.mm(1817, 93961, 14);
		}

		public static string CRY()
		{
			return lz.ml[1818] ?? lz.mm(1818, 93975, 10);
		}

		/// <summary>
		/// CRZ is the last name with R as its middle letter, at slot 2*676 + 17*26 + 25 = 1819. CSA
		/// follows with the middle letter moved to S and the last reset to A, yet its slot is still
		/// exactly one higher, at 1820.
		/// </summary>
		public static string CRZ()
		{
			return lz.ml[1819] ?? lz.mm(1819, 93985, 6);
		}

		public static string CSA()
		{
			return lz.ml[1820] ?? lz.mm(1820, 93991, 9);
		}

		public static string CSB()
		{
			return lz.ml[1821] ?? lz.mm(1821, 94000, 7);
		}

		public static string CSC()
		{
			// The third argument here is 3, so CSD starts at 94007 + 3 = 94010. A short span
			// changes nothing about how the next start is derived.
			return lz.ml[1822] ?? lz.mm(1822, 94007, 3);
		}

		public static string CSD()
		{
			return lz.ml[1823] ?? lz.mm(1823, 94010, 11);
		}

		public static string CSE()
		{
			return lz.ml[1824] ?? lz.mm(1824, 94021, 5);
		}

		public static string CSF()
		{
			return lz.ml[1825] ?? lz.mm(1825, 94026, 11);
		}

		public static string CSG()
		{
			return lz.ml[1826] ?? lz.mm(1826, 94037, 4);
		}

		public static string CSH()
		{
			return lz.ml[1827] ?? lz.mm(1827, 94041, 11);
		}

		public static string CSI()
		{
			return lz.ml[1828] ?? lz.mm(1828, 94052, 13);
		}

		public static string CSJ()
		{
			return lz.ml[1829] ?? lz.mm(1829, 94065, 7);
		}

		public static string CSK()
		{
			return lz.ml[1830] ?? lz.mm(1830, 94072, 11);
		}

		/// <summary>
		/// CSL and CSM both pass 21, so their spans, 94083 to 94104 and 94104 to 94125, meet end to
		/// start.
		/// </summary>
		public static string CSL()
		{
			return lz.ml[1831] ?? lz.mm(1831, 94083, 21);
		}

		public static string CSM()
		{
			return lz.ml[1832] ?? lz.mm(1832, 94104, 21);
		}

		public static string CSN()
		{
			return lz.ml[1833] ?? lz.mm(1833, 94125, 14);
		}

		public static string CSO()
		{
			return lz.ml[1834] ?? lz.mm(1834, 94139, 10);
		}

		public static string CSP()
		{
			return lz.ml[1835] ?? lz.mm(1835, 94149, 19);
		}

		public static string CSQ()
		{
			return lz.ml[1836] ?? lz.mm(1836, 94168, 16);
		}

		public static string CSR()
		{
			return lz.ml[1837] ?? lz.mm(1837, 94184, 5);
		}

		public static string CSS()
		{
			return lz.ml[1838] ?? lz.mm(1838, 94189, 10);
		}

		public static string CST()
		{
			return lz.ml[1839] ?? lz.mm(1839, 94199, 10);
		}

		public static string CSU()
		{
			// With 2 as the third argument, CSV begins at 94209 + 2 = 94211.
			return lz.ml[1840] ?? lz.mm(1840, 94209, 2);
		}

		public static string CSV()
		{
			return lz.ml[1841] ?? lz.mm(1841, 94211, 7);
		}

		public static string CSW()
		{
			return lz.ml[1842] ?? lz.mm(1842, 94218, 4);
		}

		public static string CSX()
		{
			return lz.ml[1843] ?? lz.mm(1843, 94222, 15);
		}

		public static string CSY()
		{
			return lz.ml[1844] ?? lz.mm(1844, 94237, 10);
		}

		public static string CSZ()
		{
			return lz.ml[1845] ?? lz.mm(1845, 94247, 10);
		}

		/// <summary>
		/// CTA and CTB each pass 5, which gives starts of 94257 and 94262 and leaves CTC at 94267.
		/// </summary>
		public static string CTA()
		{
			return lz.ml[1846] ?? lz.mm(1846, 94257, 5);
		}

		public static string CTB()
		{
			return lz.ml[1847] ?? lz.mm(1847, 94262, 5);
		}

		public static string CTC()
		{
			return lz.ml[1848] ?? lz.mm(1848, 94267, 11);
		}

		public static string CTD()
		{
			return lz.ml[1849] ?? lz.mm(1849, 94278, 9);
		}

		public static string CTE()
		{
			return lz.ml[1850] ?? lz.mm(1850, 94287, 9);
		}

		public static string CTF()
		{
			return lz.ml[1851] ?? lz.mm(1851, 94296, 8);
		}

		public static string CTG()
		{
			return lz.ml[1852] ?? lz.mm(1852, 94304, 7);
		}

		public static string CTH()
		{
			return lz.ml[1853] ?? lz.mm(1853, 94311, 11);
		}

		public static string CTI()
		{
			return lz.ml[1854] ?? lz.mm(1854, 94322, 7);
		}

		public static string CTJ()
		{
			// At 26, this third argument is the largest so far, and CTK starts at 94329 + 26 =
			// 94355.
			return lz.ml[1855] ?? lz.mm(1855, 94329, 26);
		}

		public static string CTK()
		{
			return lz.ml[1856] ?? lz.mm(1856, 94355, 23);
		}

		public static string CTL()
		{
			return lz.ml[1857] ?? lz.mm(1857, 94378, 17);
		}

		public static string CTM()
		{
			return lz.ml[1858] ?? lz.mm(1858, 94395, 12);
		}

		public static string CTN()
		{
			return lz.ml[1859] ?? lz.mm(1859, 94407, 11);
		}

		public static string CTO()
		{
			return lz.ml[1860] ?? lz.mm(1860, 94418, 5);
		}

		public static string CTP()
		{
			return lz.ml[1861] ?? lz.mm(1861, 94423, 14);
		}

		public static string CTQ()
		{
			return lz.ml[1862] ?? lz.mm(1862, 94437, 13);
		}

		public static string CTR()
		{
			return lz.ml[1863] ?? lz.mm(1863, 94450, 14);
		}

		public static string CTS()
		{
			// Here 94464 + 3 = 94467, the start that CTT uses.
			return lz.ml[1864] ?? lz.mm(1864, 94464, 3);
		}

		public static string CTT()
		{
			return lz.ml[1865] ?? lz.mm(1865, 94467, 11);
		}

		public static string CTU()
		{
			return lz.ml[1866] ?? lz.mm(1866, 94478, 10);
		}

		public static string CTV()
		{
			return lz.ml[1867] ?? lz.mm(1867, 94488, 10);
		}

		public static string CTW()
		{
			// This third argument of 2 repeats CSU's, and CTX begins at 94498 + 2 = 94500.
			return lz.ml[1868] ?? lz.mm(1868, 94498, 2);
		}

		public static string CTX()
		{
			return lz.ml[1869] ?? lz.mm(1869, 94500, 11);
		}

		public static string CTY()
		{
			return lz.ml[1870] ?? lz.mm(1870, 94511, 4);
		}

		/// <summary>
		/// CTZ sits at slot 1352 + 19*26 + 25 = 1871. CUA follows at 1872, starting at 94515 + 7 =
		/// 94522.
		/// </summary>
		public static string CTZ()
		{
			return lz.ml[1871] ?? lz.mm(1871, 94515, 7);
		}

		public static string CUA()
		{
			return lz.ml[1872] ?? lz.mm(1872, 94522, 4);
		}

		public static string CUB()
		{
			return lz.ml[1873] ?? lz.mm(1873, 94526, 15);
		}

		public static string CUC()
		{
			return lz.ml[1874] ?? lz.mm(1874, 94541, 22);
		}

		public static string CUD()
		{
			return lz.ml[1875] ?? lz.mm(1875, 94563, 5);
		}

		public static string CUE()
		{
			return lz.ml[1876] ?? lz.mm(1876, 94568, 19);
		}

		public static string CUF()
		{
			return lz.ml[1877] ?? lz.mm(1877, 94587, 9);
		}

		public static string CUG()
		{
			return lz.ml[1878] ?? lz.mm(1878, 94596, 9);
		}

		public static string CUH()
		{
			return lz.ml[1879] ?? lz.mm(1879, 94605, 9);
		}

		public static string CUI()
		{
			// This call passes 26, as CTJ did, and CUJ begins at 94614 + 26 = 94640.
			return lz.ml[1880] ?? lz.mm(1880, 94614, 26);
		}

		public static string CUJ()
		{
			return lz.ml[1881] ?? lz.mm(1881, 94640, 6);
		}

		public static string CUK()
		{
			return lz.ml[1882] ?? lz.mm(1882, 94646, 13);
		}

		public static string CUL()
		{
			return lz.ml[1883] ?? lz.mm(1883, 94659, 9);
		}

		public static string CUM()
		{
			return lz.ml[1884] ?? lz.mm(1884, 94668, 10);
		}

		public static string CUN()
		{
			return lz.ml[1885] ?? lz.mm(1885, 94678, 10);
		}

		public static string CUO()
		{
			return lz.ml[1886] ?? lz.mm(1886, 94688, 3);
		}

		public static string CUP()
		{
			return lz.ml[1887] ?? lz.mm(1887, 94691, 21);
		}

		public static string CUQ()
		{
			return lz.ml[1888] ?? lz.mm(1888, 94712, 6);
		}

		public static string CUR()
		{
			// Here 94718 + 2 = 94720 feeds CUS. CSU and CTW also pass 2.
			return lz.ml[1889] ?? lz.mm(1889, 94718, 2);
		}

		public static string CUS()
		{
			return lz.ml[1890] ?? lz.mm(1890, 94720, 4);
		}

		public static string CUT()
		{
			return lz.ml[1891] ?? lz.mm(1891, 94724, 5);
		}

		public static string CUU()
		{
			return lz.ml[1892] ?? lz.mm(1892, 94729, 8);
		}

		public static string CUV()
		{
			return lz.ml[1893] ?? lz.mm(1893, 94737, 10);
		}

		public static string CUW()
		{
			return lz.ml[1894] ?? lz.mm(1894, 94747, 7);
		}

		public static string CUX()
		{
			return lz.ml[1895] ?? lz.mm(1895, 94754, 8);
		}

		public static string CUY()
		{
			return lz.ml[1896] ?? lz.mm(1896, 94762, 6);
		}

		public static string CUZ()
		{
			return lz.ml[1897] ?? lz.mm(1897, 94768, 4);
		}

		public static string CVA()
		{
			return lz.ml[1898] ?? lz.mm(1898, 94772, 9);
		}

		public static string CVB()
		{
			return lz.ml[1899] ?? lz.mm(1899, 94781, 9);
		}

		public static string CVC()
		{
			// Slot 1900 is 2*676 + 21*26 + 2. Its start, 94790, is CVB's 94781 + 9.
			return lz.ml[1900] ?? lz.mm(1900, 94790, 10);
		}

		public static string CVD()
		{
			return lz.ml[1901] ?? lz.mm(1901, 94800, 9);
		}

		public static string CVE()
		{
			return lz.ml[1902] ?? lz.mm(1902, 94809, 13);
		}

		public static string CVF()
		{
			return lz.ml[1903] ?? lz.mm(1903, 94822, 7);
		}

		public static string CVG()
		{
			return lz.ml[1904] ?? lz.mm(1904, 94829, 11);
		}

		public static string CVH()
		{
			return lz.ml[1905] ?? lz.mm(1905, 94840, 7);
		}

		public static string CVI()
		{
			return lz.ml[1906] ?? lz.mm(1906, 94847, 12);
		}

		public static string CVJ()
		{
			return lz.ml[1907] ?? lz.mm(1907, 94859, 9);
		}

		public static string CVK()
		{
			return lz.ml[1908] ?? lz.mm(1908, 94868, 10);
		}

		public static string CVL()
		{
			return lz.ml[1909] ?? lz.mm(1909, 94878, 5);
		}

		public static string CVM()
		{
			return lz.ml[1910] ?? lz.mm(1910, 94883, 11);
		}

		public static string CVN()
		{
			return lz.ml[1911] ?? lz.mm(1911, 94894, 4);
		}

		public static string CVO()
		{
			return lz.ml[1912] ?? lz.mm(1912, 94898, 9);
		}

		public static string CVP()
		{
			return lz.ml[1913] ?? lz.mm(1913, 94907, 9);
		}

		public static string CVQ()
		{
			return lz.ml[1914] ?? lz.mm(1914, 94916, 13);
		}

		public static string CVR()
		{
			return lz.ml[1915] ?? lz.mm(1915, 94929, 8);
		}

		public static string CVS()
		{
			return lz.ml[1916] ?? lz.mm(1916, 94937, 8);
		}

		public static string CVT()
		{
			return lz.ml[1917] ?? lz.mm(1917, 94945, 8);
		}

		public static string CVU()
		{
			return lz.ml[1918] ?? lz.mm(1918, 94953, 9);
		}

		public static string CVV()
		{
			// The third argument is 20, so CVW starts at 94962 + 20 = 94982.
			return lz.ml[1919] ?? lz.mm(1919, 94962, 20);
		}

		public static string CVW()
		{
			return lz.ml[1920] ?? lz.mm(1920, 94982, 12);
		}

		public static string CVX()
		{
			return lz.ml[1921] ?? lz.mm(1921, 94994, 9);
		}

		public static string CVY()
		{
			return lz.ml[1922] ?? lz.mm(1922, 95003, 13);
		}

		public static string CVZ()
		{
			return lz.ml[1923] ?? lz.mm(1923, 95016, 9);
		}

		public static string CWA()
		{
			return lz.ml[1924] ?? lz.mm(1924, 95025, 13);
		}

		public static string CWB()
		{
			return lz.ml[1925] ?? lz.mm(1925, 95038, 13);
		}

		public static string CWC()
		{
			return lz.ml[1926] ?? lz.mm(1926, 95051, 8);
		}

		public static string CWD()
		{
			return lz.ml[1927] ?? lz.mm(1927, 95059, 4);
		}

		/// <summary>
		/// CWE through CWJ pass third arguments between 16 and 22: 18, 16, 19, 22, 18 and 19. Their
		/// starts climb from 95063 to 95156, and CWK begins at 95175.
		/// </summary>
		public static string CWE()
		{
			return lz.ml[1928] ?? lz.mm(1928, 95063, 18);
		}

		public static string CWF()
		{
			return lz.ml[1929] ?? lz.mm(1929, 95081, 16);
		}

		public static string CWG()
		{
			return lz.ml[1930] ?? lz.mm(1930, 95097, 19);
		}

		public static string CWH()
		{
			return lz.ml[1931] ?? lz.mm(1931, 95116, 22);
		}

		public static string CWI()
		{
			return lz.ml[1932] ?? lz.mm(1932, 95138, 18);
		}

		public static string CWJ()
		{
			return lz.ml[1933] ?? lz.mm(1933, 95156, 19);
		}

		public static string CWK()
		{
			return lz.ml[1934] ?? lz.mm(1934, 95175, 16);
		}

		public static string CWL()
		{
			return lz.ml[1935] ?? lz.mm(1935, 95191, 10);
		}

		public static string CWM()
		{
			return lz.ml[1936] ?? lz.mm(1936, 95201, 10);
		}

		public static string CWN()
		{
			return lz.ml[1937] ?? lz.mm(1937, 95211, 7);
		}

		public static string CWO()
		{
			return lz.ml[1938] ?? lz.mm(1938, 95218, 6);
		}

		public static string CWP()
		{
			return lz.ml[1939] ?? lz.mm(1939, 95224, 13);
		}

		public static string CWQ()
		{
			return lz.ml[1940] ?? lz.mm(1940, 95237, 12);
		}

		public static string CWR()
		{
			return lz.ml[1941] ?? lz.mm(1941, 95249, 8);
		}

		public static string CWS()
		{
			return lz.ml[1942] ?? lz.mm(1942, 95257, 11);
		}

		public static string CWT()
		{
			return lz.ml[1943] ?? lz.mm(1943, 95268, 11);
		}

		public static string CWU()
		{
			return lz.ml[1944] ?? lz.mm(1944, 95279, 10);
		}

		public static string CWV()
		{
			return lz.ml[1945] ?? lz.mm(1945, 95289, 15);
		}

		public static string CWW()
		{
			return lz.ml[1946] ?? lz.mm(1946, 95304, 9);
		}

		public static string CWX()
		{
			return lz.ml[1947] ?? lz.mm(1947, 95313, 9);
		}

		public static string CWY()
		{
			return lz.ml[1948] ?? lz.mm(1948, 95322, 11);
		}

		public static string CWZ()
		{
			// CWZ sits at slot 1352 + 22*26 + 25 = 1949. CXA continues at slot 1950 with a start
			// of 95333 + 11 = 95344.
			return lz.ml[1949] ?? lz.mm(1949, 95333, 11);
		}

		public static string CXA()
		{
			return lz.ml[1950] ?? lz.mm(1950, 95344, 9);
		}

		public static string CXB()
		{
			return lz.ml[1951] ?? lz.mm(1951, 95353, 12);
		}

		public static string CXC()
		{
			return lz.ml[1952] ?? lz.mm(1952, 95365, 17);
		}

		public static string CXD()
		{
			return lz.ml[1953] ?? lz.mm(1953, 95382, 15);
		}

		public static string CXE()
		{
			return lz.ml[1954] ?? lz.mm(1954, 95397, 15);
		}

		public static string CXF()
		{
			return lz.ml[1955] ?? lz.mm(1955, 95412, 12);
		}

		public static string CXG()
		{
			return lz.ml[1956] ?? lz.mm(1956, 95424, 18);
		}

		public static string CXH()
		{
			return lz.ml[1957] ?? lz.mm(1957, 95442, 9);
		}

		public static string CXI()
		{
			return lz.ml[1958] ?? lz.mm(1958, 95451, 15);
		}

		public static string CXJ()
		{
			return lz.ml[1959] ?? lz.mm(1959, 95466, 7);
		}

		public static string CXK()
		{
			return lz.ml[1960] ?? lz.mm(1960, 95473, 5);
		}

		public static string CXL()
		{
			return lz.ml[1961] ?? lz.mm(1961, 95478, 8);
		}

		public static string CXM()
		{
			return lz.ml[1962] ?? lz.mm(1962, 95486, 8);
		}

		public static string CXN()
		{
			return lz.ml[1963] ?? lz.mm(1963, 95494, 3);
		}

		public static string CXO()
		{
			return lz.ml[1964] ?? lz.mm(1964, 95497, 9);
		}

		public static string CXP()
		{
			return lz.ml[1965] ?? lz.mm(1965, 95506, 7);
		}

		/// <summary>
		/// CXQ and CXR pass 1, the smallest third argument in the file. Their starts, 95513 and
		/// 95514, differ by one, and CXS starts at 95515.
		/// </summary>
		public static string CXQ()
		{
			return lz.ml[1966] ?? lz.mm(1966, 95513, 1);
		}

		public static string CXR()
		{
			return lz.ml[1967] ?? lz.mm(1967, 95514, 1);
		}

		public static string CXS()
		{
			return lz.ml[1968] ?? lz.mm(1968, 95515, 5);
		}

		public static string CXT()
		{
			return lz.ml[1969] ?? lz.mm(1969, 95520, 6);
		}

		/// <summary>
		/// From CXU to CZA, most third arguments lie between 27 and 39, with 9, 13 and 17 as the
		/// exceptions. CXV's start is 95526 + 34 = 95560.
		/// </summary>
		public static string CXU()
		{
			return lz.ml[1970] ?? lz.mm(1970, 95526, 34);
		}

		public static string CXV()
		{
			return lz.ml[1971] ?? lz.mm(1971, 95560, 33);
		}

		public static string CXW()
		{
			return lz.ml[1972] ?? lz.mm(1972, 95593, 32);
		}

		public static string CXX()
		{
			// Here 95625 + 36 = 95661 gives CXY its start, and CXY's own third argument drops to
			// 13.
			return lz.ml[1973] ?? lz.mm(1973, 95625, 36);
		}

		public static string CXY()
		{
			return lz.ml[1974] ?? lz.mm(1974, 95661, 13);
		}

		/// <summary>
		/// From CXZ to CYK, the third argument alternates between a lower and a higher value: 29
		/// and 34, then 28 and 33, then 27 and 32. Starts still advance by whatever was passed, for
		/// example 95674 + 29 = 95703 for CYA.
		/// </summary>
		public static string CXZ()
		{
			return lz.ml[1975] ?? lz.mm(1975, 95674, 29);
		}

		public static string CYA()
		{
			return lz.ml[1976] ?? lz.mm(1976, 95703, 34);
		}

		public static string CYB()
		{
			return lz.ml[1977] ?? lz.mm(1977, 95737, 29);
		}

		public static string CYC()
		{
			return lz.ml[1978] ?? lz.mm(1978, 95766, 34);
		}

		public static string CYD()
		{
			// Here 95800 + 28 = 95828 is the start for CYE, which passes the higher value of its
			// pair, 33.
			return lz.ml[1979] ?? lz.mm(1979, 95800, 28);
		}

		public static string CYE()
		{
			return lz.ml[1980] ?? lz.mm(1980, 95828, 33);
		}

		public static string CYF()
		{
			return lz.ml[1981] ?? lz.mm(1981, 95861, 28);
		}

		public static string CYG()
		{
			return lz.ml[1982] ?? lz.mm(1982, 95889, 33);
		}

		public static string CYH()
		{
			return lz.ml[1983] ?? lz.mm(1983, 95922, 27);
		}

		public static string CYI()
		{
			return lz.ml[1984] ?? lz.mm(1984, 95949, 32);
		}

		public static string CYJ()
		{
			return lz.ml[1985] ?? lz.mm(1985, 95981, 27);
		}

		public static string CYK()
		{
			return lz.ml[1986] ?? lz.mm(1986, 96008, 32);
		}

		public static string CYL()
		{
			return lz.ml[1987] ?? lz.mm(1987, 96040, 17);
		}

		public static string CYM()
		{
			return lz.ml[1988] ?? lz.mm(1988, 96057, 32);
		}

		public static string CYN()
		{
			// A 9 sits between two 32s. CYM's 96057 + 32 = 96089 starts CYN, and 96089 + 9 = 96098
			// starts CYO.
			return lz.ml[1989] ?? lz.mm(1989, 96089, 9);
		}

		public static string CYO()
		{
			return lz.ml[1990] ?? lz.mm(1990, 96098, 13);
		}

		public static string CYP()
		{
			return lz.ml[1991] ?? lz.mm(1991, 96111, 33);
		}

		public static string CYQ()
		{
			// CYQ is the first call to pass 39, and CYR begins at 96144 + 39 = 96183.
			return lz.ml[1992] ?? lz.mm(1992, 96144, 39);
		}

		public static string CYR()
		{
			return lz.ml[1993] ?? lz.mm(1993, 96183, 33);
		}

		public static string CYS()
		{
			return lz.ml[1994] ?? lz.mm(1994, 96216, 39);
		}

		public static string CYT()
		{
			return lz.ml[1995] ?? lz.mm(1995, 96255, 32);
		}

		public static string CYU()
		{
			return lz.ml[1996] ?? lz.mm(1996, 96287, 38);
		}

		public static string CYV()
		{
			return lz.ml[1997] ?? lz.mm(1997, 96325, 32);
		}

		public static string CYW()
		{
			return lz.ml[1998] ?? lz.mm(1998, 96357, 38);
		}

		public static string CYX()
		{
			return lz.ml[1999] ?? lz.mm(1999, 96395, 31);
		}

		public static string CYY()
		{
			// Slot 2000 is 2*676 + 24*26 + 24. Its start, 96426, is CYX's 96395 + 31.
			return lz.ml[2000] ?? lz.mm(2000, 96426, 37);
		}

		public static string CYZ()
		{
			return lz.ml[2001] ?? lz.mm(2001, 96463, 31);
		}

		public static string CZA()
		{
			return lz.ml[2002] ?? lz.mm(2002, 96494, 37);
		}

		/// <summary>
		/// CZB and CZC both pass 18, stepping the start from 96531 to 96549 and then to 96567.
		/// </summary>
		public static string CZB()
		{
			return lz.ml[2003] ?? lz.mm(2003, 96531, 18);
		}

		public static string CZC()
		{
			return lz.ml[2004] ?? lz.mm(2004, 96549, 18);
		}

		public static string CZD()
		{
			return lz.ml[2005] ?? lz.mm(2005, 96567, 14);
		}

		public static string CZE()
		{
			return lz.ml[2006] ?? lz.mm(2006, 96581, 13);
		}

		public static string CZF()
		{
			return lz.ml[2007] ?? lz.mm(2007, 96594, 12);
		}

		public static string CZG()
		{
			return lz.ml[2008] ?? lz.mm(2008, 96606, 11);
		}

		public static string CZH()
		{
			return lz.ml[2009] ?? lz.mm(2009, 96617, 16);
		}

		public static string CZI()
		{
			return lz.ml[2010] ?? lz.mm(2010, 96633, 15);
		}

		public static string CZJ()
		{
			return lz.ml[2011] ?? lz.mm(2011, 96648, 11);
		}

		public static string CZK()
		{
			// Here 96659 + 24 = 96683 gives CZL's start.
			return lz.ml[2012] ?? lz.mm(2012, 96659, 24);
		}

		public static string CZL()
		{
			return lz.ml[2013] ?? lz.mm(2013, 96683, 17);
		}

		public static string CZM()
		{
			return lz.ml[2014] ?? lz.mm(2014, 96700, 23);
		}

		public static string CZN()
		{
			return lz.ml[2015] ?? lz.mm(2015, 96723, 16);
		}

		/// <summary>
		/// From CZO to CZZ, the third arguments come in equal pairs: 33, 32, 31, 37, 36 and 35,
		/// with each pair sharing one value.
		/// </summary>
		public static string CZO()
		{
			return lz.ml[2016] ?? lz.mm(2016, 96739, 33);
		}

		public static string CZP()
		{
			return lz.ml[2017] ?? lz.mm(2017, 96772, 33);
		}

		public static string CZQ()
		{
			return lz.ml[2018] ?? lz.mm(2018, 96805, 32);
		}

		public static string CZR()
		{
			return lz.ml[2019] ?? lz.mm(2019, 96837, 32);
		}

		public static string CZS()
		{
			return lz.ml[2020] ?? lz.mm(2020, 96869, 31);
		}

		public static string CZT()
		{
			return lz.ml[2021] ?? lz.mm(2021, 96900, 31);
		}

		public static string CZU()
		{
			return lz.ml[2022] ?? lz.mm(2022, 96931, 37);
		}

		public static string CZV()
		{
			return lz.ml[2023] ?? lz.mm(2023, 96968, 37);
		}

		public static string CZW()
		{
			return lz.ml[2024] ?? lz.mm(2024, 97005, 36);
		}

		public static string CZX()
		{
			return lz.ml[2025] ?? lz.mm(2025, 97041, 36);
		}

		public static string CZY()
		{
			return lz.ml[2026] ?? lz.mm(2026, 97077, 35);
		}

		public static string CZZ()
		{
			// CZZ closes the names that begin with C, at slot 1352 + 25*26 + 25 = 2027. Its range
			// ends at 97112 + 35 = 97147.
			return lz.ml[2027] ?? lz.mm(2027, 97112, 35);
		}

		/// <summary>
		/// DAA changes the first letter from C to D. Since 3*676 = 2028 is one more than CZZ's
		/// 2027, the slot chain has no break at this rollover, and 97147 carries the start chain
		/// on.
		/// </summary>
		public static string DAA()
		{
			return lz.ml[2028] ?? lz.mm(2028, 97147, 12);
		}

		public static string DAB()
		{
			return lz.ml[2029] ?? lz.mm(2029, 97159, 14);
		}

		/// <summary>
		/// From DAC to DAN, the third argument alternates between a value and that value plus one,
		/// stepping down in groups of four: 28, 29, 28, 29, then 27, 28, 27, 28, then 26, 27, 26,
		/// 27.
		/// </summary>
		public static string DAC()
		{
			return lz.ml[2030] ?? lz.mm(2030, 97173, 28);
		}

		public static string DAD()
		{
			return lz.ml[2031] ?? lz.mm(2031, 97201, 29);
		}

		public static string DAE()
		{
			return lz.ml[2032] ?? lz.mm(2032, 97230, 28);
		}

		public static string DAF()
		{
			return lz.ml[2033] ?? lz.mm(2033, 97258, 29);
		}

		public static string DAG()
		{
			return lz.ml[2034] ?? lz.mm(2034, 97287, 27);
		}

		public static string DAH()
		{
			return lz.ml[2035] ?? lz.mm(2035, 97314, 28);
		}

		public static string DAI()
		{
			return lz.ml[2036] ?? lz.mm(2036, 97342, 27);
		}

		public static string DAJ()
		{
			return lz.ml[2037] ?? lz.mm(2037, 97369, 28);
		}

		public static string DAK()
		{
			return lz.ml[2038] ?? lz.mm(2038, 97397, 26);
		}

		public static string DAL()
		{
			return lz.ml[2039] ?? lz.mm(2039, 97423, 27);
		}

		public static string DAM()
		{
			return lz.ml[2040] ?? lz.mm(2040, 97450, 26);
		}

		public static string DAN()
		{
			return lz.ml[2041] ?? lz.mm(2041, 97476, 27);
		}

		public static string DAO()
		{
			return lz.ml[2042] ?? lz.mm(2042, 97503, 15);
		}

		public static string DAP()
		{
			return lz.ml[2043] ?? lz.mm(2043, 97518, 20);
		}

		public static string DAQ()
		{
			return lz.ml[2044] ?? lz.mm(2044, 97538, 9);
		}

		public static string DAR()
		{
			return lz.ml[2045] ?? lz.mm(2045, 97547, 7);
		}

		public static string DAS()
		{
			return lz.ml[2046] ?? lz.mm(2046, 97554, 12);
		}

		public static string DAT()
		{
			return lz.ml[2047] ?? lz.mm(2047, 97566, 10);
		}

		public static string DAU()
		{
			// Slot 2048 is 2028 + 20, because U is twenty letters after A. The start, 97576, is
			// DAT's 97566 + 10.
			return lz.ml[2048] ?? lz.mm(2048, 97576, 9);
		}

		public static string DAV()
		{
			return lz.ml[2049] ?? lz.mm(2049, 97585, 9);
		}

		public static string DAW()
		{
			return lz.ml[2050] ?? lz.mm(2050, 97594, 9);
		}

		public static string DAX()
		{
			return lz.ml[2051] ?? lz.mm(2051, 97603, 14);
		}

		public static string DAY()
		{
			return lz.ml[2052] ?? lz.mm(2052, 97617, 12);
		}

		public static string DAZ()
		{
			return lz.ml[2053] ?? lz.mm(2053, 97629, 9);
		}

		public static string DBA()
		{
			return lz.ml[2054] ?? lz.mm(2054, 97638, 8);
		}

		public static string DBB()
		{
			return lz.ml[2055] ?? lz.mm(2055, 97646, 11);
		}

		public static string DBC()
		{
			return lz.ml[2056] ?? lz.mm(2056, 97657, 11);
		}

		public static string DBD()
		{
			return lz.ml[2057] ?? lz.mm(2057, 97668, 17);
		}

		public static string DBE()
		{
			return lz.ml[2058] ?? lz.mm(2058, 97685, 19);
		}

		public static string DBF()
		{
			return lz.ml[2059] ?? lz.mm(2059, 97704, 19);
		}

		public static string DBG()
		{
			return lz.ml[2060] ?? lz.mm(2060, 97723, 16);
		}

		public static string DBH()
		{
			return lz.ml[2061] ?? lz.mm(2061, 97739, 18);
		}

		public static string DBI()
		{
			return lz.ml[2062] ?? lz.mm(2062, 97757, 18);
		}

		public static string DBJ()
		{
			return lz.ml[2063] ?? lz.mm(2063, 97775, 15);
		}

		public static string DBK()
		{
			return lz.ml[2064] ?? lz.mm(2064, 97790, 17);
		}

		public static string DBL()
		{
			return lz.ml[2065] ?? lz.mm(2065, 97807, 17);
		}

		public static string DBM()
		{
			// Here 97824 + 25 = 97849 gives DBN's start.
			return lz.ml[2066] ?? lz.mm(2066, 97824, 25);
		}

		public static string DBN()
		{
			return lz.ml[2067] ?? lz.mm(2067, 97849, 21);
		}

		public static string DBO()
		{
			return lz.ml[2068] ?? lz.mm(2068, 97870, 14);
		}

		public static string DBP()
		{
			return lz.ml[2069] ?? lz.mm(2069, 97884, 21);
		}

		public static string DBQ()
		{
			return lz.ml[2070] ?? lz.mm(2070, 97905, 14);
		}

		public static string DBR()
		{
			return lz.ml[2071] ?? lz.mm(2071, 97919, 11);
		}

		public static string DBS()
		{
			return lz.ml[2072] ?? lz.mm(2072, 97930, 13);
		}

		public static string DBT()
		{
			return lz.ml[2073] ?? lz.mm(2073, 97943, 12);
		}

		public static string DBU()
		{
			return lz.ml[2074] ?? lz.mm(2074, 97955, 11);
		}

		public static string DBV()
		{
			return lz.ml[2075] ?? lz.mm(2075, 97966, 12);
		}

		public static string DBW()
		{
			return lz.ml[2076] ?? lz.mm(2076, 97978, 9);
		}

		public static string DBX()
		{
			return lz.ml[2077] ?? lz.mm(2077, 97987, 11);
		}

		public static string DBY()
		{
			return lz.ml[2078] ?? lz.mm(2078, 97998, 12);
		}

		/// <summary>
		/// DBZ through DCE pass 26, 24 and 22 twice over. Their starts are 98010, 98036, 98060,
		/// 98082, 98108 and 98132, and DCF follows at 98154.
		/// </summary>
		public static string DBZ()
		{
			return lz.ml[2079] ?? lz.mm(2079, 98010, 26);
		}

		public static string DCA()
		{
			return lz.ml[2080] ?? lz.mm(2080, 98036, 24);
		}

		public static string DCB()
		{
			return lz.ml[2081] ?? lz.mm(2081, 98060, 22);
		}

		public static string DCC()
		{
			return lz.ml[2082] ?? lz.mm(2082, 98082, 26);
		}

		public static string DCD()
		{
			return lz.ml[2083] ?? lz.mm(2083, 98108, 24);
		}

		public static string DCE()
		{
			return lz.ml[2084] ?? lz.mm(2084, 98132, 22);
		}

		public static string DCF()
		{
			// At 42, this is the largest third argument in the file, and DCG starts at 98154 + 42
			// = 98196.
			return lz.ml[2085] ?? lz.mm(2085, 98154, 42);
		}

		public static string DCG()
		{
			return lz.ml[2086] ?? lz.mm(2086, 98196, 31);
		}

		public static string DCH()
		{
			return lz.ml[2087] ?? lz.mm(2087, 98227, 29);
		}

		public static string DCI()
		{
			return lz.ml[2088] ?? lz.mm(2088, 98256, 27);
		}

		public static string DCJ()
		{
			return lz.ml[2089] ?? lz.mm(2089, 98283, 26);
		}

		public static string DCK()
		{
			return lz.ml[2090] ?? lz.mm(2090, 98309, 19);
		}

		public static string DCL()
		{
			return lz.ml[2091] ?? lz.mm(2091, 98328, 15);
		}

		public static string DCM()
		{
			return lz.ml[2092] ?? lz.mm(2092, 98343, 10);
		}

		public static string DCN()
		{
			return lz.ml[2093] ?? lz.mm(2093, 98353, 18);
		}

		public static string DCO()
		{
			return lz.ml[2094] ?? lz.mm(2094, 98371, 13);
		}

		public static string DCP()
		{
			return lz.ml[2095] ?? lz.mm(2095, 98384, 15);
		}

		public static string DCQ()
		{
			return lz.ml[2096] ?? lz.mm(2096, 98399, 10);
		}

		public static string DCR()
		{
			return lz.ml[2097] ?? lz.mm(2097, 98409, 33);
		}

		public static string DCS()
		{
			// Here 98442 + 37 = 98479 gives DCT's start.
			return lz.ml[2098] ?? lz.mm(2098, 98442, 37);
		}

		public static string DCT()
		{
			return lz.ml[2099] ?? lz.mm(2099, 98479, 16);
		}

		public static string DCU()
		{
			return lz.ml[2100] ?? lz.mm(2100, 98495, 20);
		}

		public static string DCV()
		{
			return lz.ml[2101] ?? lz.mm(2101, 98515, 14);
		}

		public static string DCW()
		{
			return lz.ml[2102] ?? lz.mm(2102, 98529, 14);
		}

		public static string DCX()
		{
			return lz.ml[2103] ?? lz.mm(2103, 98543, 19);
		}

		public static string DCY()
		{
			return lz.ml[2104] ?? lz.mm(2104, 98562, 18);
		}

		public static string DCZ()
		{
			return lz.ml[2105] ?? lz.mm(2105, 98580, 22);
		}

		public static string DDA()
		{
			return lz.ml[2106] ?? lz.mm(2106, 98602, 19);
		}

		public static string DDB()
		{
			return lz.ml[2107] ?? lz.mm(2107, 98621, 14);
		}

		public static string DDC()
		{
			return lz.ml[2108] ?? lz.mm(2108, 98635, 15);
		}

		public static string DDD()
		{
			return lz.ml[2109] ?? lz.mm(2109, 98650, 9);
		}

		public static string DDE()
		{
			return lz.ml[2110] ?? lz.mm(2110, 98659, 25);
		}

		public static string DDF()
		{
			// Here 98684 + 29 = 98713 starts DDG.
			return lz.ml[2111] ?? lz.mm(2111, 98684, 29);
		}

		public static string DDG()
		{
			return lz.ml[2112] ?? lz.mm(2112, 98713, 12);
		}

		public static string DDH()
		{
			return lz.ml[2113] ?? lz.mm(2113, 98725, 13);
		}

		public static string DDI()
		{
			return lz.ml[2114] ?? lz.mm(2114, 98738, 16);
		}

		public static string DDJ()
		{
			return lz.ml[2115] ?? lz.mm(2115, 98754, 14);
		}

		public static string DDK()
		{
			return lz.ml[2116] ?? lz.mm(2116, 98768, 15);
		}

		public static string DDL()
		{
			return lz.ml[2117] ?? lz.mm(2117, 98783, 21);
		}

		public static string DDM()
		{
			return lz.ml[2118] ?? lz.mm(2118, 98804, 21);
		}

		public static string DDN()
		{
			return lz.ml[2119] ?? lz.mm(2119, 98825, 16);
		}

		/// <summary>
		/// DDO and DDP both pass 30, so the start moves from 98841 to 98871 and then to 98901.
		/// </summary>
		public static string DDO()
		{
			return lz.ml[2120] ?? lz.mm(2120, 98841, 30);
		}

		public static string DDP()
		{
			return lz.ml[2121] ?? lz.mm(2121, 98871, 30);
		}

		public static string DDQ()
		{
			return lz.ml[2122] ?? lz.mm(2122, 98901, 18);
		}

		public static string DDR()
		{
			return lz.ml[2123] ?? lz.mm(2123, 98919, 27);
		}

		public static string DDS()
		{
			return lz.ml[2124] ?? lz.mm(2124, 98946, 25);
		}

		public static string DDT()
		{
			return lz.ml[2125] ?? lz.mm(2125, 98971, 23);
		}

		public static string DDU()
		{
			return lz.ml[2126] ?? lz.mm(2126, 98994, 24);
		}

		public static string DDV()
		{
			return lz.ml[2127] ?? lz.mm(2127, 99018, 10);
		}

		public static string DDW()
		{
			return lz.ml[2128] ?? lz.mm(2128, 99028, 11);
		}

		public static string DDX()
		{
			return lz.ml[2129] ?? lz.mm(2129, 99039, 8);
		}

		public static string DDY()
		{
			return lz.ml[2130] ?? lz.mm(2130, 99047, 10);
		}

		/// <summary>
		/// DDZ through DEC each pass 15, so their starts are 99057, 99072, 99087 and 99102, each
		/// fifteen apart.
		/// </summary>
		public static string DDZ()
		{
			return lz.ml[2131] ?? lz.mm(2131, 99057, 15);
		}

		public static string DEA()
		{
			return lz.ml[2132] ?? lz.mm(2132, 99072, 15);
		}

		public static string DEB()
		{
			return lz.ml[2133] ?? lz.mm(2133, 99087, 15);
		}

		public static string DEC()
		{
			return lz.ml[2134] ?? lz.mm(2134, 99102, 15);
		}

		public static string DED()
		{
			return lz.ml[2135] ?? lz.mm(2135, 99117, 20);
		}

		public static string DEE()
		{
			return lz.ml[2136] ?? lz.mm(2136, 99137, 13);
		}

		public static string DEF()
		{
			return lz.ml[2137] ?? lz.mm(2137, 99150, 23);
		}

		public static string DEG()
		{
			return lz.ml[2138] ?? lz.mm(2138, 99173, 23);
		}

		public static string DEH()
		{
			return lz.ml[2139] ?? lz.mm(2139, 99196, 21);
		}

		public static string DEI()
		{
			return lz.ml[2140] ?? lz.mm(2140, 99217, 22);
		}

		public static string DEJ()
		{
			return lz.ml[2141] ?? lz.mm(2141, 99239, 17);
		}

		public static string DEK()
		{
			return lz.ml[2142] ?? lz.mm(2142, 99256, 24);
		}

		public static string DEL()
		{
			return lz.ml[2143] ?? lz.mm(2143, 99280, 9);
		}

		public static string DEM()
		{
			return lz.ml[2144] ?? lz.mm(2144, 99289, 12);
		}

		public static string DEN()
		{
			return lz.ml[2145] ?? lz.mm(2145, 99301, 9);
		}

		/// <summary>
		/// DEO holds the highest slot, 2028 + 4*26 + 14 = 2146, and its call ends the range at
		/// 99310 + 10 = 99320. An accessor added after it keeps both chains unbroken only if it
		/// uses slot 2147 and start 99320.
		/// </summary>
		public static string DEO()
		{
			// As in every accessor here, mm is reached only when ml[2146] is null. A non-null
			// entry returns at once, whatever mm would yield.
			return lz.ml[2146] ?? lz.mm(2146, 99310, 10);
		}
	}
}
