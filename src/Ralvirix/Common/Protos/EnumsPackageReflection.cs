#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ralvirix.Common.Protos {

  /// <summary>Holder for reflection information generated from EnumsPackage.proto</summary>
  public static class EnumsPackageReflection {

    #region Descriptor
    /// <summary>File descriptor for EnumsPackage.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The explicit static constructor is guaranteed to finish before this getter first returns,
      // so callers never see an unset descriptor while it is still being built. If building
      // throws, this access and every later access to the class fail with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single FileDescriptor built for the whole process. The field is private and is set
    /// only by the static constructor, so once type initialization succeeds every caller reads the
    /// same instance. It is not declared readonly, which means the guarantee comes from its private
    /// visibility and not from the compiler.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor exactly once and blocks other threads until it is done, so no
    /// locking is needed to publish the descriptor. Because the constructor is explicit, it runs
    /// lazily at the first use of a static member, here the Descriptor getter.
    /// </summary>
    static EnumsPackageReflection() {
      // The literal is split into chunks that string.Concat joins before decoding, so the chunks
      // must stay in their current order and must not be edited by hand. A single changed
      // character either makes Convert.FromBase64String throw a FormatException, which surfaces as
      // a TypeInitializationException, or yields bytes that FromGeneratedCode rejects when it
      // parses the descriptor. If the enums change, the base64 data and the type list passed below
      // must be regenerated together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJFbnVtc1BhY2thZ2UucHJvdG8SDEVudW1zUGFja2FnZSqBAgoVUmVzcG9u",
            "c2VDb2RlUHJvdG9FbnVtEiEKHVJFU1BPTlNFQ09ERVBST1RPRU5VTV9Vbmtu",
            "b3duEAASHwoZUkVTUE9OU0VDT0RFUFJPVE9FTlVNX09fSxCgnAESJgogUkVT",
            "UE9OU0VDT0RFUFJPVE9FTlVNX0JhZFJlcXVlc3QQwLgCEiUKH1JFU1BPTlNF",
            "Q09ERVBST1RPRU5VTV9Gb3JiaWRkZW4Q7LoCEiQKHlJFU1BPTlNFQ09ERVBS",
            "T1RPRU5VTV9BcGlFcnJvchDShgMSLwopUkVTUE9OU0VDT0RFUFJPVE9FTlVN",
            "X0ludGVybmFsU2VydmVyRXJyb3IQ0IYDKs0BChNMb2dpblN0YXRlUHJvdG9F",
            "bnVtEh8KG0xPR0lOU1RBVEVQUk9UT0VOVU1fU3VjY2VzcxAAEh0KGUxPR0lO",
            "U1RBVEVQUk9UT0VOVU1fRXJyb3IQARIvCitMT0dJTlNUQVRFUFJPVE9FTlVN",
            "X1VzZXJOYW1lT3JQYXNzd29yZEVycm9yEAISIwofTE9HSU5TVEFURVBST1RP",
            "RU5VTV9Vc2VyT3ZlcmR1ZRADEiAKHExPR0lOU1RBVEVQUk9UT0VOVU1fTWFp",
            "bnRhaW4QBCr+AgoTTWVtYmVyVHlwZVByb3RvRW51bRIcChhNRU1CRVJUWVBF",
            "UFJPVE9FTlVNX05vbmUQABIdChlNRU1CRVJUWVBFUFJPVE9FTlVNX0FkbWlu",
            "EAESHAoYTUVNQkVSVFlQRVBST1RPRU5VTV9Vc2VyEAISHAoYTUVNQkVSVFlQ",
            "RVBST1RPRU5VTV9WaXAxEAMSHAoYTUVNQkVSVFlQRVBST1RPRU5VTV9WaXAy",
            "EAQSHAoYTUVNQkVSVFlQRVBST1RPRU5VTV9WaXAzEAUSHAoYTUVNQkVSVFlQ",
            "RVBST1RPRU5VTV9WaXA0EAYSHAoYTUVNQkVSVFlQRVBST1RPRU5VTV9WaXA1",
            "EAcSHAoYTUVNQkVSVFlQRVBST1RPRU5VTV9WaXA2EAgSHAoYTUVNQkVSVFlQ",
            "RVBST1RPRU5VTV9WaXA3EAkSHAoYTUVNQkVSVFlQRVBST1RPRU5VTV9WaXA4",
            "EAoSHAoYTUVNQkVSVFlQRVBST1RPRU5VTV9WaXA5EAsqUwoQRGxsVHlwZVBy",
            "b3RvRW51bRIeChpETExUWVBFUFJPVE9FTlVNX1BsdWdpbkRsbBAAEh8KG0RM",
            "TFRZUEVQUk9UT0VOVU1fV2Vic2l0ZURsbBABKuQEChJTcG9ydFR5cGVQcm90",
            "b0VudW0SHQoZU1BPUlRUWVBFUFJPVE9FTlVNX1NvY2NlchAAEiEKHVNQT1JU",
            "VFlQRVBST1RPRU5VTV9CYXNrZXRiYWxsEAESHAoYU1BPUlRUWVBFUFJPVE9F",
            "TlVNX1RlbmlzEAISHwobU1BPUlRUWVBFUFJPVE9FTlVNX0Jhc2ViYWxsEAMS",
            "HwobU1BPUlRUWVBFUFJPVE9FTlVNX0Zvb3RiYWxsEAQSHQoZU1BPUlRUWVBF",
            "UFJPVE9FTlVNX0hvY2tleRAFEiEKHVNQT1JUVFlQRVBST1RPRU5VTV9Wb2xs",
            "ZXliYWxsEAYSHwobU1BPUlRUWVBFUFJPVE9FTlVNX0hhbmRiYWxsEAcSIQod",
            "U1BPUlRUWVBFUFJPVE9FTlVNX1RhYmxlVGVuaXMQCBIbChdTUE9SVFRZUEVQ",
            "Uk9UT0VOVU1fR29sZhAJEiAKHFNQT1JUVFlQRVBST1RPRU5VTV9CYWRtaW50",
            "b24QChIdChlTUE9SVFRZUEVQUk9UT0VOVU1fRVNwb3J0EGQSGwoXU1BPUlRU",
            "WVBFUFJPVE9FTlVNX0NTR08QZRImCiJTUE9SVFRZUEVQUk9UT0VOVU1fTGVh",
            "Z3Vlb2ZMZWdlbmRzEGYSHAoYU1BPUlRUWVBFUFJPVE9FTlVNX0RvdGEyEGcS",
            "IQodU1BPUlRUWVBFUFJPVE9FTlVNX1N0YXJDcmFmdDIQaBIgChxTUE9SVFRZ",
            "UEVQUk9UT0VOVU1fT3ZlcldhdGNoEGkSIAocU1BPUlRUWVBFUFJPVE9FTlVN",
            "X0tpbmdIb25vchBqKm0KEVBsYXlUeXBlUHJvdG9FbnVtEh0KGVBMQVlUWVBF",
            "UFJPVE9FTlVNX1J1bm5pbmcQABIcChhQTEFZVFlQRVBST1RPRU5VTV9TaW5n",
            "bGUQARIbChdQTEFZVFlQRVBST1RPRU5VTV9FYXJseRACKqMBChVIYW5kaWNh",
            "cFR5cGVQcm90b0VudW0SHgoaSEFORElDQVBUWVBFUFJPVE9FTlVNX0dpdmUQ",
            "ABIjCh9IQU5ESUNBUFRZUEVQUk9UT0VOVU1fT3ZlclVuZGVyEAESIgoeSEFO",
            "RElDQVBUWVBFUFJPVE9FTlVNX1N0YW5kYXJkEAISIQodSEFORElDQVBUWVBF",
            "UFJPVE9FTlVNX09kZEV2ZW4QAypvChBCZXRUZWFtUHJvdG9FbnVtEh0KGUJF",
            "VFRFQU1QUk9UT0VOVU1fSG9tZVRlYW0QABIdChlCRVRURUFNUFJPVE9FTlVN",
            "X0F3YXlUZWFtEAESHQoZQkVUVEVBTVBST1RPRU5VTV9EcmF3VGVhbRACKt4H",
            "ChFCZXRTdGF0ZVByb3RvRW51bRIgChxCRVRTVEFURVBST1RPRU5VTV9CZXRV",
            "bmtub3duEAASHQoZQkVUU1RBVEVQUk9UT0VOVU1fQmV0V2FpdBABEiIKHkJF",
            "VFNUQVRFUFJPVE9FTlVNX0JldENvbmZpcm1lZBACEh8KG0JFVFNUQVRFUFJP",
            "VE9FTlVNX0JldENhbmNlbBADEh4KGkJFVFNUQVRFUFJPVE9FTlVNX0JldEVy",
            "cm9yEAQSIAocQkVUU1RBVEVQUk9UT0VOVU1fQmV0U3VjY2VzcxAFEh8KG0JF",
            "VFNUQVRFUFJPVE9FTlVNX1JlYWRFcnJvchAGEiEKHUJFVFNUQVRFUFJPVE9F",
            "TlVNX1JlYWRTdWNjZXNzEAcSIAocQkVUU1RBVEVQUk9UT0VOVU1fR2FtZUNs",
            "b3NlZBAIEiYKIkJFVFNUQVRFUFJPVE9FTlVNX0hhbmRpY2FwTm90Rm91bmQQ",
            "CRIlCiFCRVRTVEFURVBST1RPRU5VTV9IYW5kaWNhcENoYW5nZWQQChIiCh5C",
            "RVRTVEFURVBST1RPRU5VTV9PZGRzQ2hhbmdpbmcQCxIhCh1CRVRTVEFURVBS",
            "T1RPRU5VTV9PZGRzQ2hhbmdlZBAMEiMKH0JFVFNUQVRFUFJPVE9FTlVNX0xl",
            "c3NUaGFuTW9uZXkQDxImCiJCRVRTVEFURVBST1RPRU5VTV9HcmVhdGVyVGhh",
            "bk1vbmV5EBASLAooQkVUU1RBVEVQUk9UT0VOVU1fR3JlYXRlclRoYW5Nb25l",
            "eVNpbmdsZRAREiYKIkJFVFNUQVRFUFJPVE9FTlVNX0NyZWFkaXROb3RFbm91",
            "Z2gQEhIlCiFCRVRTVEFURVBST1RPRU5VTV9SZXF1ZXN0VG9vT2Z0ZW4QExIb",
            "ChdCRVRTVEFURVBST1RPRU5VTV9QYXVzZRAUEh8KG0JFVFNUQVRFUFJPVE9F",
            "TlVNX0JldExvZ291dBAVEiYKIkJFVFNUQVRFUFJPVE9FTlVNX0JldEJlZW5T",
            "aWduZWRPdXQQFhIkCiBCRVRTVEFURVBST1RPRU5VTV9IYW5kaWNhcENsb3Nl",
            "ZBAXEiQKIEJFVFNUQVRFUFJPVE9FTlVNX05ldHdvcmtUaW1lb3V0EBgSIQod",
            "QkVUU1RBVEVQUk9UT0VOVU1fUmVhZExvYWRpbmcQGRIfChtCRVRTVEFURVBS",
            "T1RPRU5VTV9Vc2VyRXJyb3IQGhIjCh9CRVRTVEFURVBST1RPRU5VTV9CZXRD",
            "b3VudExpbWl0EBsSIAocQkVUU1RBVEVQUk9UT0VOVU1fQmV0SWxsZWdhbBAc",
            "KpgFChRMb2dpblN0YXR1c1Byb3RvRW51bRIfChtMT0dJTlNUQVRVU1BST1RP",
            "RU5VTV9Mb2dvdXQQABIhCh1MT0dJTlNUQVRVU1BST1RPRU5VTV9Mb2dpbmlu",
            "ZxABEiAKHExPR0lOU1RBVFVTUFJPVE9FTlVNX0xvZ2luZWQQAhIiCh5MT0dJ",
            "TlNUQVRVU1BST1RPRU5VTV9Db2RlRXJyb3IQAxIjCh9MT0dJTlNUQVRVU1BS",
            "T1RPRU5VTV9Mb2dpbkVycm9yEAQSJgoiTE9HSU5TVEFUVVNQUk9UT0VOVU1f",
            "SW5pdFBhZ2VFcnJvchAFEiYKIkxPR0lOU1RBVFVTUFJPVE9FTlVNX0JlZW5T",
            "aWduZWRPdXQQBhIrCidMT0dJTlNUQVRVU1BST1RPRU5VTV9Mb2dpblRpbWVz",
            "VG9vT2Z0ZW4QBxItCilMT0dJTlNUQVRVU1BST1RPRU5VTV9SZXF1ZXN0VGlt",
            "ZXNUb29PZnRlbhAIEjAKLExPR0lOU1RBVFVTUFJPVE9FTlVNX1VzZXJuYW1l",
            "T3JQYXNzd29yZEVycm9yEAkSLQopTE9HSU5TVEFUVVNQUk9UT0VOVU1fTmVl",
            "ZFRvQ2hhbmdlUGFzc3dvcmQQChIiCh5MT0dJTlNUQVRVU1BST1RPRU5VTV9V",
            "c2VyQ2xvc2UQCxIrCidMT0dJTlNUQVRVU1BST1RPRU5VTV9XZWJTaXRlTWFp",
            "bnRlbmFuY2UQDBIhCh1MT0dJTlNUQVRVU1BST1RPRU5VTV9DYW5jZWxlZBAN",
            "EiwKKExPR0lOU1RBVFVTUFJPVE9FTlVNX05lZWRUb0NoYW5nZUFkZHJlc3MQ",
            "DhIiCh5MT0dJTlNUQVRVU1BST1RPRU5VTV9Mb2dpbkxvc3QQDyqHAQoSVmll",
            "d0luV2ViUHJvdG9FbnVtEiMKH1ZJRVdJTldFQlBST1RPRU5VTV9WaWV3SW5X",
            "ZWJBbGwQABIjCh9WSUVXSU5XRUJQUk9UT0VOVU1fVmlld0luV2ViQmV0EAMS",
            "JwojVklFV0lOV0VCUFJPVE9FTlVNX1ZpZXdJbldlYkhpc3RvcnkQBCq/AQoY",
            "Q29tcGFyZU9wZXJhdG9yUHJvdG9FbnVtEh8KG0NPTVBBUkVPUEVSQVRPUlBS",
            "T1RPRU5VTV9FcRAAEh8KG0NPTVBBUkVPUEVSQVRPUlBST1RPRU5VTV9MdBAB",
            "Eh8KG0NPTVBBUkVPUEVSQVRPUlBST1RPRU5VTV9MZRACEh8KG0NPTVBBUkVP",
            "UEVSQVRPUlBST1RPRU5VTV9HdBADEh8KG0NPTVBBUkVPUEVSQVRPUlBST1RP",
            "RU5VTV9HZRAEKpECChtIYW5kaWNhcENoYW5nZVR5cGVQcm90b0VudW0SJAog",
            "SEFORElDQVBDSEFOR0VUWVBFUFJPVE9FTlVNX05vbmUQABIwCixIQU5ESUNB",
            "UENIQU5HRVRZUEVQUk9UT0VOVU1fSG9tZVRlYW1Hb2Fsc1VfUBABEjAKLEhB",
            "TkRJQ0FQQ0hBTkdFVFlQRVBST1RPRU5VTV9Bd2F5VGVhbUdvYWxzVV9QEAIS",
            "MwovSEFORElDQVBDSEFOR0VUWVBFUFJPVE9FTlVNX0hvbWVUZWFtUmVkQ2Fy",
            "ZHNVX1AQBBIzCi9IQU5ESUNBUENIQU5HRVRZUEVQUk9UT0VOVU1fQXdheVRl",
            "YW1SZWRDYXJkc1VfUBAIKrQCChdPZGRzQ2hhbmdlVHlwZVByb3RvRW51bRIg",
            "ChxPRERTQ0hBTkdFVFlQRVBST1RPRU5VTV9Ob25lEAASJwojT0REU0NIQU5H",
            "RVRZUEVQUk9UT0VOVU1fSG9tZU9kZHNVX1AQARIoCiRPRERTQ0hBTkdFVFlQ",
            "RVBST1RPRU5VTV9Ib21lT2Rkc0Rvd24QAhInCiNPRERTQ0hBTkdFVFlQRVBS",
            "T1RPRU5VTV9Bd2F5T2Rkc1VfUBAEEigKJE9ERFNDSEFOR0VUWVBFUFJPVE9F",
            "TlVNX0F3YXlPZGRzRG93bhAIEicKI09ERFNDSEFOR0VUWVBFUFJPVE9FTlVN",
            "X0RyYXdPZGRzVV9QEBASKAokT0REU0NIQU5HRVRZUEVQUk9UT0VOVU1fRHJh",
            "d09kZHNEb3duECAqogMKFU9kZFZpZXdPcmRlclByb3RvRW51bRIeChpPRERW",
            "SUVXT1JERVJQUk9UT0VOVU1fTm9uZRAAEiYKIk9ERFZJRVdPUkRFUlBST1RP",
            "RU5VTV9Ib21lSGFuZGljYXAQARIiCh5PRERWSUVXT1JERVJQUk9UT0VOVU1f",
            "SG9tZU9kZHMQAhImCiJPRERWSUVXT1JERVJQUk9UT0VOVU1fQXdheUhhbmRp",
            "Y2FwEAMSIgoeT0REVklFV09SREVSUFJPVE9FTlVNX0F3YXlPZGRzEAQSJgoi",
            "T0REVklFV09SREVSUFJPVE9FTlVNX0RyYXdIYW5kaWNhcBAFEiIKHk9ERFZJ",
            "RVdPUkRFUlBST1RPRU5VTV9EcmF3T2RkcxAGEisKJ09ERFZJRVdPUkRFUlBS",
            "T1RPRU5VTV9Ib21lT2Rkc0hpc3RvcmllcxAHEisKJ09ERFZJRVdPUkRFUlBS",
            "T1RPRU5VTV9Bd2F5T2Rkc0hpc3RvcmllcxAIEisKJ09ERFZJRVdPUkRFUlBS",
            "T1RPRU5VTV9EcmF3T2Rkc0hpc3RvcmllcxAJKqUBChZNdWx0aU9kZHNUeXBl",
            "UHJvdG9FbnVtEiMKH01VTFRJT0REU1RZUEVQUk9UT0VOVU1fTXVsdGlwbGUQ",
            "ABIhCh1NVUxUSU9ERFNUWVBFUFJPVE9FTlVNX1NpbmdsZRABEiEKHU1VTFRJ",
            "T0REU1RZUEVQUk9UT0VOVU1fRG91YmxlEAISIAocTVVMVElPRERTVFlQRVBS",
            "T1RPRU5VTV9UaHJlZRADKoYCChtQbHVnaW5CZXRNb25leU1vZGVQcm90b0Vu",
            "dW0SJQohUExVR0lOQkVUTU9ORVlNT0RFUFJPVE9FTlVNX0ZpcnN0EAASMAos",
            "UExVR0lOQkVUTU9ORVlNT0RFUFJPVE9FTlVNX0l0ZXJhdGVTZWxlY3Rpb24Q",
            "ARIvCitQTFVHSU5CRVRNT05FWU1PREVQUk9UT0VOVU1fUmFuZG9tU2VsZWN0",
            "aW9uEAISMAosUExVR0lOQkVUTU9ORVlNT0RFUFJPVE9FTlVNX1JhbmRvbUdl",
            "bmVyYXRpb24QAxIrCidQTFVHSU5CRVRNT05FWU1PREVQUk9UT0VOVU1fUmFu",
            "ZG9tVGltZXMQBCrZAgoYSG9tZVN0YXJ0VXBQYWdlUHJvdG9FbnVtEiEKHUhP",
            "TUVTVEFSVFVQUEFHRVBST1RPRU5VTV9Ib21lEAASKQolSE9NRVNUQVJUVVBQ",
            "QUdFUFJPVE9FTlVNX1N5c3RlbUNvbmZpZxABEi0KKUhPTUVTVEFSVFVQUEFH",
            "RVBST1RPRU5VTV9XZWJBY2NvdW50Q29uZmlnEAISIgoeSE9NRVNUQVJUVVBQ",
            "QUdFUFJPVE9FTlVNX01hdGNoEAMSKQolSE9NRVNUQVJUVVBQQUdFUFJPVE9F",
            "TlVNX1BsdWdpbkNvbmZpZxAEEiQKIEhPTUVTVEFSVFVQUEFHRVBST1RPRU5V",
            "TV9TaG93TG9nEAUSJgoiSE9NRVNUQVJUVVBQQUdFUFJPVE9FTlVNX0Jyb2Fk",
            "Y2FzdBAbEiMKH0hPTUVTVEFSVFVQUEFHRVBST1RPRU5VTV9LYW5iYW4QHCr7",
            "BgoTU2ltcGxlTWVudVByb3RvRW51bRIgChxTSU1QTEVNRU5VUFJPVE9FTlVN",
            "X1BsYXlUeXBlEAASIQodU0lNUExFTUVOVVBST1RPRU5VTV9OZXdXaW5kb3cQ",
            "ARIcChhTSU1QTEVNRU5VUFJPVE9FTlVNX1NvcnQQAhIhCh1TSU1QTEVNRU5V",
            "UFJPVE9FTlVNX011bHRpT2RkcxADEh8KG1NJTVBMRU1FTlVQUk9UT0VOVU1f",
            "T2RkVHlwZRAEEiIKHlNJTVBMRU1FTlVQUk9UT0VOVU1fTW9yZUZpbHRlchAF",
            "Eh8KG1NJTVBMRU1FTlVQUk9UT0VOVU1fUmVmcmVzaBAGEh8KG1NJTVBMRU1F",
            "TlVQUk9UT0VOVU1fV2Vic2l0ZRAHEh4KGlNJTVBMRU1FTlVQUk9UT0VOVU1f",
            "TGVhZ3VlEAgSHAoYU0lNUExFTUVOVVBST1RPRU5VTV9UZWFtEAkSHQoZU0lN",
            "UExFTUVOVVBST1RPRU5VTV9SYWRhchAKEh4KGlNJTVBMRU1FTlVQUk9UT0VO",
            "VU1fQ29uZmlnEAsSHwobU0lNUExFTUVOVVBST1RPRU5VTV9BY2NvdW50EAwS",
            "IgoeU0lNUExFTUVOVVBST1RPRU5VTV9CZXRIaXN0b3J5EA0SHAoYU0lNUExF",
            "TUVOVVBST1RPRU5VTV9QYWdlEA4SIQodU0lNUExFTUVOVVBST1RPRU5VTV9B",
            "dXRvTG9naW4QDxIgChxTSU1QTEVNRU5VUFJPVE9FTlVNX1F1aWNrQmV0EBAS",
            "HwobU0lNUExFTUVOVVBST1RPRU5VTV9TaG93TG9nEBESHQoZU0lNUExFTUVO",
            "VVBST1RPRU5VTV9BYm91dBASEiIKHlNJTVBMRU1FTlVQUk9UT0VOVU1fUGFn",
            "aW5hdGlvbhATEiAKHFNJTVBMRU1FTlVQUk9UT0VOVU1fUGFzc3dvcmQQFBIh",
            "Ch1TSU1QTEVNRU5VUFJPVE9FTlVNX01hdGNoVmlldxAVEiMKH1NJTVBMRU1F",
            "TlVQUk9UT0VOVU1fQ29udGV4dE1lbnUQFhIeChpTSU1QTEVNRU5VUFJPVE9F",
            "TlVNX1BlcmlvZBAXEh0KGVNJTVBMRU1FTlVQUk9UT0VOVU1fU291bmQQGBIl",
            "CiFTSU1QTEVNRU5VUFJPVE9FTlVNX1J1blRpbWVGaWx0ZXIQGSqhAQoYV2Vi",
            "c2l0ZUxhbmd1YWdlUHJvdG9FbnVtEi4KKldlYnNpdGVMYW5ndWFnZVByb3Rv",
            "RW51bV9TaW1wbGlmaWVkQ2hpbmVzZRAAEi8KK1dlYnNpdGVMYW5ndWFnZVBy",
            "b3RvRW51bV9UcmFkaXRpb25hbENoaW5lc2UQARIkCiBXZWJzaXRlTGFuZ3Vh",
            "Z2VQcm90b0VudW1fRW5nbGlzaBACKmsKHFdlYnNpdGVDcmF3bENvbnRlbnRQ",
            "cm90b0VudW0SJAogV0VCU0lURUNSQVdMQ09OVEVOVFBST1RPRU5VTV9BbGwQ",
            "ABIlCiFXRUJTSVRFQ1JBV0xDT05URU5UUFJPVE9FTlVNX0dhbWUQASq2AQod",
            "V2Vic2l0ZVJlZnJlc2hQb2xpY3lQcm90b0VudW0SMQotV0VCU0lURVJFRlJF",
            "U0hQT0xJQ1lQUk9UT0VOVU1fU2VxdWVuY2VEZWZhdWx0EAASMQotV0VCU0lU",
            "RVJFRlJFU0hQT0xJQ1lQUk9UT0VOVU1fU2VxdWVuY2VQYXJ0aWFsEAESLwor",
            "V0VCU0lURVJFRlJFU0hQT0xJQ1lQUk9UT0VOVU1fU3BlZWRQcmlvcml0eRAC",
            "KoUCChRWaWV3T3JkZXJCeVByb3RvRW51bRIgChxWSUVXT1JERVJCWVBST1RP",
            "RU5VTV9UaW1lQXNjEAASIQodVklFV09SREVSQllQUk9UT0VOVU1fVGltZURl",
            "c2MQARImCiJWSUVXT1JERVJCWVBST1RPRU5VTV9MZWFndWVOYW1lQXNjEAIS",
            "KAokVklFV09SREVSQllQUk9UT0VOVU1fTGVhZ3VlRmlyc3REZXNjEAMSKgom",
            "VklFV09SREVSQllQUk9UT0VOVU1fSG9tZVRlYW1GaXJzdERlc2MQBBIqCiZW",
            "SUVXT1JERVJCWVBST1RPRU5VTV9Bd2F5VGVhbUZpcnN0RGVzYxAFKtwBChxQ",
            "bHVnaW5Nb25leVJvdW5kaW5nUHJvdG9FbnVtEiIKHlBMVUdJTk1PTkVZUk9V",
            "TkRJTkdQUk9UT0VOVU1fWBAAEiMKH1BMVUdJTk1PTkVZUk9VTkRJTkdQUk9U",
            "T0VOVU1fWFgQARIkCiBQTFVHSU5NT05FWVJPVU5ESU5HUFJPVE9FTlVNX1hY",
            "WBACEiUKIVBMVUdJTk1PTkVZUk9VTkRJTkdQUk9UT0VOVU1fWFhYWBADEiYK",
            "IlBMVUdJTk1PTkVZUk9VTkRJTkdQUk9UT0VOVU1fWFhYWFgQBCp6ChRMZWFn",
            "dWVDbGFzc1Byb3RvRW51bRIgChxMRUFHVUVDTEFTU1BST1RPRU5VTV9EZWZh",
            "dWx0EAASHwobTEVBR1VFQ0xBU1NQUk9UT0VOVU1fNVN1cGVyEAESHwobTEVB",
            "R1VFQ0xBU1NQUk9UT0VOVU1fMUNsYXNzEAIqfgoUQmV0UHJpb3JpdHlQcm90",
            "b0VudW0SIAocQkVUUFJJT1JJVFlQUk9UT0VOVU1fRGVmYXVsdBAAEiUKIUJF",
            "VFBSSU9SSVRZUFJPVE9FTlVNX1N5bmNocm9uaXplZBABEh0KGUJFVFBSSU9S",
            "SVRZUFJPVE9FTlVNX0xlZnQQAiqvAQoUUmVhZEdhcFR5cGVQcm90b0VudW0S",
            "HgoaUkVBREdBUFRZUEVQUk9UT0VOVU1fUmFuZ2UQABIbChdSRUFER0FQVFlQ",
            "RVBST1RPRU5VTV9VUBABEh0KGVJFQURHQVBUWVBFUFJPVE9FTlVNX0Rvd24Q",
            "AhIdChlSRUFER0FQVFlQRVBST1RPRU5VTV9TdGF5EAMSHAoYUkVBREdBUFRZ",
            "UEVQUk9UT0VOVU1fQW55EAQqZwoRRGlmZkZsb3dQcm90b0VudW0SGgoWRElG",
            "RkZMT1dQUk9UT0VOVU1fUmVhZBAAEhkKFURJRkZGTE9XUFJPVE9FTlVNX0Jl",
            "dBABEhsKF0RJRkZGTE9XUFJPVE9FTlVNX1BhdGNoEAIqigEKFUJhbGFuY2Vk",
            "TW9kZVByb3RvRW51bRIjCh9CQUxBTkNFRE1PREVQUk9UT0VOVU1fTG9zdExl",
            "YXN0EAASJAogQkFMQU5DRURNT0RFUFJPVE9FTlVNX1VwX1dpbk1vc3QQARIm",
            "CiJCQUxBTkNFRE1PREVQUk9UT0VOVU1fRG93bl9XaW5Nb3N0EAIqsAEKFUJl",
            "dE1vbmV5TW9kZVByb3RvRW51bRIeChpCRVRNT05FWU1PREVQUk9UT0VOVU1f",
            "Tm9uZRAAEiQKIEJFVE1PTkVZTU9ERVBST1RPRU5VTV9Nb25leUZpeGVkEAES",
            "JwojQkVUTU9ORVlNT0RFUFJPVE9FTlVNX01vbmV5QmFsYW5jZWQQAhIoCiRC",
            "RVRNT05FWU1PREVQUk9UT0VOVU1fUHJvZml0QmFsYW5jZWQQAyp4ChNVcGxv",
            "YWRTdGF0UHJvdG9FbnVtEh8KG1VQTE9BRFNUQVRQUk9UT0VOVU1fQWNjb3Vu",
            "dBAAEh4KGlVQTE9BRFNUQVRQUk9UT0VOVU1fUGx1Z2luEAESIAocVVBMT0FE",
            "U1RBVFBST1RPRU5VTV9QbGF5VHlwZRACKnIKEkxvZ2luTW9kZVByb3RvRW51",
            "bRIeChpMT0dJTk1PREVQUk9UT0VOVU1fRGVmYXVsdBAAEh0KGUxPR0lOTU9E",
            "RVBST1RPRU5VTV9EYVNodWkQARIdChlMT0dJTk1PREVQUk9UT0VOVU1fU2Fv",
            "SHVvEAIqvAYKFlNhb0h1b0JldFRlYW1Qcm90b0VudW0SHgoaU2FvSHVvQmV0",
            "VGVhbVByb3RvRW51bV9BTEwQABIiCh5TYW9IdW9CZXRUZWFtUHJvdG9FbnVt",
            "X0ZVTExfVVAQARIkCiBTYW9IdW9CZXRUZWFtUHJvdG9FbnVtX0ZVTExfRE9X",
            "ThACEiQKIFNhb0h1b0JldFRlYW1Qcm90b0VudW1fRlVMTF9PVkVSEAMSJQoh",
            "U2FvSHVvQmV0VGVhbVByb3RvRW51bV9GVUxMX1VOREVSEAQSIgoeU2FvSHVv",
            "QmV0VGVhbVByb3RvRW51bV9IQUxGX1VQEAUSJAogU2FvSHVvQmV0VGVhbVBy",
            "b3RvRW51bV9IQUxGX0RPV04QBhIkCiBTYW9IdW9CZXRUZWFtUHJvdG9FbnVt",
            "X0hBTEZfT1ZFUhAHEiUKIVNhb0h1b0JldFRlYW1Qcm90b0VudW1fSEFMRl9V",
            "TkRFUhAIEiMKH1Nhb0h1b0JldFRlYW1Qcm90b0VudW1fRlVMTF9TVEQQCRIo",
            "CiRTYW9IdW9CZXRUZWFtUHJvdG9FbnVtX0ZVTExfU1REX0FXQVkQChIjCh9T",
            "YW9IdW9CZXRUZWFtUHJvdG9FbnVtX0hBTEZfU1REEAsSKAokU2FvSHVvQmV0",
            "VGVhbVByb3RvRW51bV9IQUxGX1NURF9BV0FZEAwSJAogU2FvSHVvQmV0VGVh",
            "bVByb3RvRW51bV9TVFJPTkdfVVAQDRImCiJTYW9IdW9CZXRUZWFtUHJvdG9F",
            "bnVtX1NUUk9OR19ET1dOEA4SJwojU2FvSHVvQmV0VGVhbVByb3RvRW51bV9O",
            "T1RTVFJPTkdfVVAQDxIpCiVTYW9IdW9CZXRUZWFtUHJvdG9FbnVtX05PVFNU",
            "Uk9OR19ET1dOEBASIwofU2FvSHVvQmV0VGVhbVByb3RvRW51bV9GVUxMX09E",
            "RBAREiQKIFNhb0h1b0JldFRlYW1Qcm90b0VudW1fRlVMTF9FVkVOEBISIwof",
            "U2FvSHVvQmV0VGVhbVByb3RvRW51bV9IQUxGX09ERBATEiQKIFNhb0h1b0Jl",
            "dFRlYW1Qcm90b0VudW1fSEFMRl9FVkVOEBQqZwoSQW5nbGVNb2RlUHJvdG9F",
            "bnVtEhoKFkFOR0xFTU9ERVBST1RPRU5VTV9BTEwQABIaChZBTkdMRU1PREVQ",
            "Uk9UT0VOVU1fWUVTEAESGQoVQU5HTEVNT0RFUFJPVE9FTlVNX05PEAIqegoV",
            "QW5nbGVCZXRNb2RlUHJvdG9FbnVtEh0KGUFOR0xFQkVUTU9ERVBST1RPRU5V",
            "TV9BTEwQABIeChpBTkdMRUJFVE1PREVQUk9UT0VOVU1fU0FNRRABEiIKHkFO",
            "R0xFQkVUTU9ERVBST1RPRU5VTV9PUFBPU0lURRACQhaqAhNTaGVyYS5Db21t",
            "b24uUHJvdG9zYgZwcm90bzM="));
      // The empty dependency array says this proto file imports no other descriptors, so it can be
      // built with no other reflection class initialized first. The enum type list is matched by
      // position to the enums declared in the decoded descriptor. Reordering it, dropping an entry
      // or inserting one would attach a CLR enum to the wrong descriptor or make construction
      // fail. The two nulls mean no extension data and no nested message type info are registered,
      // since the file declares enums only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Ralvirix.Common.Protos.ResponseCodeProtoEnum), typeof(global::Ralvirix.Common.Protos.LoginStateProtoEnum), typeof(global::Ralvirix.Common.Protos.MemberTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.DllTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.SportTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.PlayTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.HandicapTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.BetTeamProtoEnum), typeof(global::Ralvirix.Common.Protos.BetStateProtoEnum), typeof(global::Ralvirix.Common.Protos.LoginStatusProtoEnum), typeof(global::Ralvirix.Common.Protos.ViewInWebProtoEnum), typeof(global::Ralvirix.Common.Protos.CompareOperatorProtoEnum), typeof(global::Ralvirix.Common.Protos.HandicapChangeTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.OddsChangeTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.OddViewOrderProtoEnum), typeof(global::Ralvirix.Common.Protos.MultiOddsTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.PluginBetMoneyModeProtoEnum), typeof(global::Ralvirix.Common.Protos.HomeStartUpPageProtoEnum), typeof(global::Ralvirix.Common.Protos.SimpleMenuProtoEnum), typeof(global::Ralvirix.Common.Protos.WebsiteLanguageProtoEnum), typeof(global::Ralvirix.Common.Protos.WebsiteCrawlContentProtoEnum), typeof(global::Ralvirix.Common.Protos.WebsiteRefreshPolicyProtoEnum), typeof(global::Ralvirix.Common.Protos.ViewOrderByProtoEnum), typeof(global::Ralvirix.Common.Protos.PluginMoneyRoundingProtoEnum), typeof(global::Ralvirix.Common.Protos.LeagueClassProtoEnum), typeof(global::Ralvirix.Common.Protos.BetPriorityProtoEnum), typeof(global::Ralvirix.Common.Protos.ReadGapTypeProtoEnum), typeof(global::Ralvirix.Common.Protos.DiffFlowProtoEnum), typeof(global::Ralvirix.Common.Protos.BalancedModeProtoEnum), typeof(global::Ralvirix.Common.Protos.BetMoneyModeProtoEnum), typeof(global::Ralvirix.Common.Protos.UploadStatProtoEnum), typeof(global::Ralvirix.Common.Protos.LoginModeProtoEnum), typeof(global::Ralvirix.Common.Protos.SaoHuoBetTeamProtoEnum), typeof(global::Ralvirix.Common.Protos.AngleModeProtoEnum), typeof(global::Ralvirix.Common.Protos.AngleBetModeProtoEnum), }, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
