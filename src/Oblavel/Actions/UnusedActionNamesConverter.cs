/*
 * Offers the property grid the action names not yet claimed by any handler while an ActionHandler
 * is edited. The list is the ActionManager's GetActions result with the ActionName of each of its
 * handlers removed; a handler with no manager gets an empty list. Typed strings are returned
 * unchanged.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;

namespace Oblavel.Actions
{
    public class UnusedActionNamesConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            ActionHandler h = context.Instance as ActionHandler;
            if (h != null) { return true; }
            return base.GetStandardValuesSupported(context);
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            ActionHandler h = context.Instance as ActionHandler;
            if (h != null)
            {
                if (h.ActionManager != null)
                {
                    List<string> l = new List<string>(h.ActionManager.GetActions());
                    foreach (ActionHandler eh in h.ActionManager.ActionHandlers)
                    {
                        // Remove drops only the first match, so if GetActions listed a name twice
                        // and one handler used it, the other copy stays. The edited handler's own
                        // name is also removed whenever that handler is in ActionHandlers, so its
                        // current value is not offered.
                        if (eh.ActionName != null && l.Contains(eh.ActionName))
                        {
                            l.Remove(eh.ActionName);
                        }
                    }
                    return new TypeConverter.StandardValuesCollection(l);
                }
                return new TypeConverter.StandardValuesCollection(new List<string>());
            }
            return base.GetStandardValues(context);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string)) { return true; }
            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string) { return value; }
            return base.ConvertFrom(context, culture, value);
        }
    }
}
