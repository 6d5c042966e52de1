using System;
using System.Collections.Generic;
using Oblavel.TextLayout.Styles;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// Helper methods for styles and stylesheets, use these to avoid errors!
    /// </summary>
    public static class StyleHelpers
    {

        /// <summary>
        /// Validates the style name to make sure that it's not null or the empty string
        /// </summary>
        /// <param name="styleName"></param>
        /// <exception cref="System.ArgumentException">if <paramref name="styleName"/> is null or the empty string</exception>
        public static void ValidateStyleName(string styleName)
        {
            // Only null and "" are rejected. Whitespace-only names pass.
            if (string.IsNullOrEmpty(styleName))
            {
                throw new System.ArgumentException("Style name cannot be null or empty");
            }
        }

        /// <summary>
        /// Ensures that the style name is not used by the controller.
        /// </summary>
        /// <param name="styleName"></param>
        /// <param name="controller"></param>
        public static void EnsureStyleNameIsFree(String styleName, IStyleSheetController controller)
        {
            // The single name is wrapped in an array so it goes through the same duplicate-skip
            // and rename logic as a list of names.
            EnsureStyleNamesAreFree(new String[] { styleName }, controller);
        }

        /// <summary>
        /// Ensures that the style names are not used by the controller
        /// </summary>
        /// <param name="styleNames"></param>
        /// <param name="controller"></param>
        public static void EnsureStyleNamesAreFree(ICollection<String> styleNames, IStyleSheetController controller)
        {
            if (controller == null)
            {
                throw new ArgumentNullException("controller");
            }

            // Holds the names already moved aside in this call, compared with the style-name
            // comparer, so a name listed twice is renamed only once.
            Common.KeyCollection<String> renamedStyles = new Common.KeyCollection<string>(Style.StyleNameComparer);
            foreach (String styleName in styleNames)
            {
                // Names are validated one at a time. An invalid name partway through the list
                // throws after the earlier names have already been renamed.
                ValidateStyleName(styleName);

                if (renamedStyles.Contains(styleName))
                {
                    continue;
                }

                if (controller.StyleSheet.Contains(styleName))
                {
                    int i = 2;//first is no number after i.e "[basename] (2)"
                    String renamedStyle = String.Empty;
                    do
                    {
                        // Tries "Name (2)", "Name (3)" and so on, stopping at the first suffix the
                        // stylesheet does not contain.
                        renamedStyle = styleName + " (" + i + ")";
                        ++i;
                    } while (controller.StyleSheet.Contains(renamedStyle) || renamedStyles.Contains(styleName));
                    // The existing style is moved to the free name, which leaves the original name
                    // unused for the caller.
                    controller.RenameStyle(styleName, renamedStyle);
                    renamedStyles.Add(styleName);
                }
            }
        }

        /// <summary>
        /// Returns <paramref name="styleName"/> from <paramref name="styleSheet"/>, or throws an argument exception if <paramref name="styleName"/> doesn't exist
        /// </summary>
        /// <param name="styleName"></param>
        /// <param name="styleSheet"></param>
        /// <exception cref="ArgumentNullException">if styleSheet is null</exception>
        /// <exception cref="ArgumentException">if styleName could not be found in stylesheet</exception>
        /// <returns></returns>
        public static IStyle GetRequiredStyle(String styleName, IStyleSheet styleSheet)
        {
            if (styleSheet == null)
            {
                throw new ArgumentNullException("styleSheet");
            }
            // The stylesheet is checked before the name, so a null sheet reports
            // ArgumentNullException even when the name is invalid too.
            ValidateStyleName(styleName);

            IStyle style = styleSheet[styleName];
            // A null lookup result is treated as a missing style and becomes an ArgumentException.
            if (style == null)
            {
                throw new ArgumentException(string.Format("Style '{0}' does not exist", styleName));
            }
            return style;
        }

        /// <summary>
        /// Gets the definitions used by the style
        /// </summary>
        /// <param name="style">style with paragraph formatting where IParagraphFormattingProperties.NumberingSequenceID is set</param>
        /// <param name="listTable">table to look up list sequence id from</param>
        /// <returns>list definition that corresponds to the style or null if sequence id doesn't exist</returns>
        public static IListDefinition GetListDefinitionForStyle(IStyle style, IListTable listTable)
        {
            // No null checks here: style, its ParagraphFormatting and listTable must all be
            // non-null.
            int listSequenceID = style.ParagraphFormatting.NumberingSequenceID;

            IListSequence sequence;
            // An ID with no matching sequence returns null rather than throwing.
            if (listTable.Sequences.TryGetByID(listSequenceID, out sequence))
            {
                return sequence.Definition;
            }
            return null;
        }

        /// <summary>
        /// Returns the style needed to fill out the inheritance chain for style, <paramref name="styleName"/>, note that it's guaranteed that these styles exist in <paramref name="source"/> and don't exist in <paramref name="destination"/>
        /// </summary>
        /// <param name="styleName"></param>
        /// <param name="type"></param>
        /// <param name="source"></param>
        /// <param name="destination"></param>
        /// <exception cref="ArgumentException">if styleName is null or empty</exception>
        /// <exception cref="ArgumentNullException">if source or destination is null</exception>
        /// <returns></returns>
        public static List<String> GetAdditionalStyleToImport(String styleName, Style.Kind type, IStyleSheet source, IStyleSheet destination)
        {
            ValidateStyleName(styleName);

            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            if (destination == null)
            {
                throw new ArgumentNullException("destination");
            }

            // The same collection is both the visited set during recursion and the list of names
            // returned.
            Common.KeyCollection<String> existingStyles = new Common.KeyCollection<string>(Style.StyleNameComparer);
            GetAdditionalStyleToImport(styleName, type, source, destination, existingStyles);
            return new List<string>(existingStyles);
        }

        private static void GetAdditionalStyleToImport(String styleName, Style.Kind type, IStyleSheet source, IStyleSheet destination, Common.KeyCollection<String> existingImports)
        {
            //This call is for recursive calls, so if we have managed to resolve and verify this style, then we skip it
            if (existingImports.Contains(styleName))
            {
                return;
            }
            //find style in destination, if it exists, and it's of teh same type, then we dont transition anything, as everything then exist
            IStyle destinationStyle = destination[styleName];

            // A same-type style already in destination ends the walk, and its parents are not
            // visited. A destination style of a different type does not end it.
            if (destinationStyle != null && destinationStyle.Type == type)
            {
                return;
            }

            // The name is recorded before recursing, so a cycle through BasedOn or FollowedBy
            // stops at the Contains check above.
            existingImports.Add(styleName);

            IStyle sourceStyle = source[styleName];

            //If it doesnt exist in the source as the correct type, then there is nothing to check
            if (sourceStyle != null && sourceStyle.Type == type)
            {
                // The parent chain is followed before FollowedBy, and only styles of the requested
                // Kind are followed.
                if (!String.IsNullOrEmpty(sourceStyle.BasedOn))
                {
                    //This call is for recursive calls,This ensures that when resolving an inheritance chain, we dont try to fetch the same style, twice
                    GetAdditionalStyleToImport(sourceStyle.BasedOn, type, source, destination, existingImports);
                }

                if (!String.IsNullOrEmpty(sourceStyle.FollowedBy))
                {
                    //This call is for recursive calls,This ensures that when resolving an inheritance chain, we dont try to fetch the same style, twice
                    GetAdditionalStyleToImport(sourceStyle.FollowedBy, type, source, destination, existingImports);
                }
            }
        }

        internal static bool StyleNamesEqual(String p, string p_2)
        {
            // null and "" count as the same name. Every other pair is decided by the shared
            // comparer.
            if (string.IsNullOrEmpty(p) && string.IsNullOrEmpty(p_2))
            {
                return true;
            }
            
            return Style.StyleNameComparer.Equals(p, p_2);
        }
    }
}
