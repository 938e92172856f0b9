/*
 * Query helpers for de-duplicating a sequence by key, reformatting a date string, and ordering an
 * IQueryable by a property named at run time. OrderByDynamic builds the same expression tree a
 * typed OrderBy lambda would, so the query provider can translate it.
 */
using System.Linq.Expressions;
using System.Reflection;
using System.Security.Cryptography;



namespace SOLVOFEN.CDI.Common.Common
{
    public static class Extensions
    {
        public static IEnumerable<TSource> DistinctEntityBy<TSource, TKey>(this IEnumerable<TSource> source,
            Func<TSource, TKey> keySelector)
        {
            return source.DistinctEntityBy<TSource, TKey>(keySelector, comparer: null);
        }

        /// <summary>
        /// The body uses yield, so nothing runs, not even the null checks, until enumeration
        /// starts; a null source throws on the first MoveNext, not at the call.
        /// </summary>
        public static IEnumerable<TSource> DistinctEntityBy<TSource, TKey>(this IEnumerable<TSource> source,
                                                                           Func<TSource, TKey> keySelector, IEqualityComparer<TKey>? comparer)
        {
            ArgumentNullException.ThrowIfNull(source);
            ArgumentNullException.ThrowIfNull(keySelector);

            // A null comparer gives TKey's default equality. Add returns false for a seen key, so
            // the first element per key is kept in source order: keys 1, 2, 1 yield the first two
            // elements.
            var knownKeys = new HashSet<TKey>(comparer);
            foreach (var element in source)
            {
                if (knownKeys.Add(keySelector(element)))
                    yield return element;
            }
        }


        /// <summary>
        /// Parses with the current culture; unparsable text such as "abc" comes back unchanged, and
        /// null becomes an empty string.
        /// </summary>
        public static string ConvertToUserDateFormat(string? fromDateString, string? toDateString)
        {
            DateTime date;
            if (DateTime.TryParse(fromDateString, out date))
            {
                return date.ToString(toDateString);
            }
            return fromDateString ?? string.Empty;
        }

        // Code to Order by a Dynamic Property
        public static IQueryable<T> OrderByDynamic<T>(this IQueryable<T> query, string sortColumn, bool descending)
        {
            // Build the parameter expression for T (e.g., pu => ...)
            var parameter = Expression.Parameter(typeof(T), "p");

            // Get the property info by name
            var property = typeof(T).GetProperty(sortColumn)
                           ?? throw new ArgumentException($"Property '{sortColumn}' not found on type '{typeof(T).Name}'");

            // Build the lambda expression for ordering: pu => pu.TemplateName
            var propertyAccess = Expression.MakeMemberAccess(parameter, property);
            // The non-generic Lambda infers Func<T, TProperty>, so its key type matches
            // property.PropertyType in the type arguments below.
            var orderByExp = Expression.Lambda(propertyAccess, parameter);

            // Choose method based on sort direction
            string methodName = descending ? "OrderByDescending" : "OrderBy";

            // Build the method call expression, e.g., Queryable.OrderBy(query, lambda)
            var resultExp = Expression.Call(
                typeof(Queryable),
                methodName,
                new Type[] { typeof(T), property.PropertyType },
                query.Expression,
                Expression.Quote(orderByExp)
            );

            // The result replaces any earlier ordering rather than adding a secondary key.
            return query.Provider.CreateQuery<T>(resultExp);
        }
    }
}
