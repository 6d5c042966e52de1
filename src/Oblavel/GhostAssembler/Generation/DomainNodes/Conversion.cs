/*
 * Builds an expression that turns a value of one concept into another by chaining registered
 * conversion members from the code map, and does the same for list-item conversions between list
 * concepts. Each public entry point first looks for a direct conversion for the pair. If there is
 * none, it runs a depth-first search over the registered pairs to find a chain of hops and wraps
 * the target in one SimpleMemberInvoke per hop. The generic-concept and list-concept paths mirror
 * each other but read separate tables on the code map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Oblavel.AllaVio.ConceptLibrary;
using Oblavel.GhostAssembler.ConceptLibraryCodeMap.Interfaces;
using Oblavel.GhostAssembler.Generation.Expressions;


namespace Oblavel.GhostAssembler.Generation.DomainNodes
{
    public static class Conversion
    {
        /// <summary>
        /// Returns target wrapped in conversion calls so that its value goes from the from concept
        /// to the to concept. If both arguments are the same object, target comes back unchanged. A
        /// registered pair gives one call, and otherwise the chain found by FindConversionRoute is
        /// used.
        /// </summary>
        public static IExpression MakeExpression(ICodeMap codeMap, IConcept to, IConcept from, IExpression target)
        {
            if (to == null)
            {
                throw new ArgumentNullException("to");
            }
            if(codeMap == null)
            {
                throw new ArgumentNullException("codeMap");
            }
            if(from == null)
            {
                throw new ArgumentNullException("from");
            }
            if(target == null)
            {
                throw new ArgumentNullException("refVal");
            }

            // IConcept is an interface, so == here compares references; two distinct objects for
            // the same concept still go down the conversion path.
            if (from != to)
            {
                // A direct member registered for exactly (from, to) wins over any multi-hop route,
                // even if a route also exists.
                if (codeMap.ConversionMembers.Pairs.Contains(new KeyValuePair<IConcept,IConcept>(from, to)))
                {
                    var method = codeMap.ConversionMembers[from, to];
                    return new SimpleMemberInvoke(method, target);
                }
                else
                {
                    // The route lists its hops last-first, so the loop walks it backwards to apply
                    // the first hop innermost. Example: for route A→B→C the list is [B→C, A→B],
                    // and the result is convBC(convAB(target)).
                    var conversionPath = FindConversionRoute(codeMap, from, to);
                    IExpression result = target;
                    for (int i = conversionPath.Count - 1; i >= 0; i--)
                    {
                        var conv = conversionPath[i];
                        var method = codeMap.ConversionMembers[conv.Key, conv.Value];
                        result = new SimpleMemberInvoke(method, result);
                    }
                    return result;
                }
            }

            return target;
        }

        /// <summary>
        /// Depth-first search over the registered conversion pairs. It returns the hops from start
        /// to finish in reverse order, an empty list when start already equals finish, and null
        /// when no chain exists. It takes the first route found in the order the pairs are
        /// enumerated, which is not necessarily the shortest route.
        /// </summary>
        private static List<KeyValuePair<IConcept,IConcept>> FindConversionRoute(ICodeMap codeMap, IConcept start, IConcept finish, params IConcept[] beenthere)
        {
            if (start == finish)
            {
                return new List<KeyValuePair<IConcept,IConcept>>();
            }
            // The visited list is copied for each call, so it only holds the concepts on the
            // current path; this stops cycles without blocking a concept reached again through a
            // sibling branch.
            var nuBeenthere = new List<IConcept>(beenthere);
            nuBeenthere.Add(start);

            foreach (var item in codeMap.ConversionMembers.Pairs)
            {
                if (item.Key == start && !nuBeenthere.Contains(item.Value))
                {
                    var result = FindConversionRoute(codeMap, item.Value, finish, nuBeenthere.ToArray());
                    if (result != null)
                    {
                        // The hop is appended after the deeper hops have been added, which is why
                        // the finished list runs from the last hop back to the first.
                        result.Add(item);
                        return result;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// List-element counterpart of MakeExpression. It reads ListItemConversionMembers keyed by
        /// (from, to) list concepts, uses the same direct-then-route strategy and applies the hops
        /// in the same reverse order.
        /// </summary>
        internal static IExpression CreateListElementConversion(ICodeMap codeMap, 
          IListConcept from, IListConcept to, IExpression baseValue)
        {
            if (to == null)
            {
                throw new ArgumentNullException("to");
            }
            if (codeMap == null)
            {
                throw new ArgumentNullException("codeMap");
            }
            if (from == null)
            {
                throw new ArgumentNullException("from");
            }
            if (baseValue == null)
            {
                throw new ArgumentNullException("refVal");
            }

            if (from != to)
            {
                if (codeMap.ListItemConversionMembers.SourceItems.Contains(new KeyValuePair<IListConcept, IListConcept>(from, to)))
                {
                    var method = codeMap.ListItemConversionMembers[new KeyValuePair<IListConcept, IListConcept>(from, to)];
                    return new SimpleMemberInvoke(method, baseValue);
                }
                else
                {
                    var conversionPath = FindListItemConversionRoute(codeMap, from, to);
                    IExpression result = baseValue;
                    for (int i = conversionPath.Count - 1; i >= 0; i--)
                    {
                        var conv = conversionPath[i];
                        var method = codeMap.ListItemConversionMembers[new KeyValuePair<IListConcept, IListConcept>(conv.Key, conv.Value)];
                        result = new SimpleMemberInvoke(method, result);
                    }
                    return result;
                }
            }

            return baseValue;
        }

        /// <summary>
        /// Same depth-first, per-path visited search as FindConversionRoute, over the list-item
        /// conversion pairs; it returns null when no route exists.
        /// </summary>
        private static List<KeyValuePair<IListConcept, IListConcept>> FindListItemConversionRoute(ICodeMap codeMap, 
          IListConcept start, IListConcept finish, params IListConcept[] beenthere)
        {
            if (start == finish)
            {
                return new List<KeyValuePair<IListConcept, IListConcept>>();
            }
            var nuBeenthere = new List<IListConcept>(beenthere);
            nuBeenthere.Add(start);

            foreach (var item in codeMap.ListItemConversionMembers.SourceItems)
            {
                if (item.Key == start && !nuBeenthere.Contains(item.Value))
                {
                    var result = FindListItemConversionRoute(codeMap, item.Value, finish, nuBeenthere.ToArray());
                    if (result != null)
                    {
                        result.Add(item);
                        return result;
                    }
                }
            }
            return null;
        }
    }
}
