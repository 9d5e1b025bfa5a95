/*
 * Turns a property-selector lambda into the selected property's name by printing the lambda body
 * as text and keeping what follows its first dot. The two overloads run the same steps; the second
 * keeps the property's own type in its signature instead of object.
 */
using System;
using System.Linq.Expressions;

namespace Ralvirix.Common.Helpers
{
    public static class ReflectionHelper
    {
        public static string GetPropName<TSource>(Expression<Func<TSource, object>> keySelector)
        {
            var joinKeySelector = keySelector.Body.ToString();

            var index = joinKeySelector.IndexOf('.');
            // A body ending in a parenthesis is taken as a wrapped member, so the closing
            // parenthesis is cut off as well: the text Convert(x.Age) has its dot at index 9 and
            // gives Age.
            if (joinKeySelector.EndsWith(")", StringComparison.CurrentCultureIgnoreCase))
            {
                return joinKeySelector.Substring(index + 1, joinKeySelector.Length - index - 2);
            }
            // Plain text x.Name gives Name, and a chain x.A.B keeps A.B; text with no dot gives
            // index -1, so the whole string comes back.
            return joinKeySelector.Substring(index + 1);
        }
        public static string GetPropName<TSource, TValue>(Expression<Func<TSource, TValue>> keySelector)
        {           
            var joinKeySelector = keySelector.Body.ToString();

            var index = joinKeySelector.IndexOf('.');
            if (joinKeySelector.EndsWith(")", StringComparison.CurrentCultureIgnoreCase))
            {
                return joinKeySelector.Substring(index + 1, joinKeySelector.Length - index - 2);
            }
            return joinKeySelector.Substring(index + 1);
        }
        
    }
}
