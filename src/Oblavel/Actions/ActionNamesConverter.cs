/*
 * Gives a property grid a drop-down of action names, found through an ActionManager that the
 * property's display name points to. The manager's ActionList names come first, sorted. Names used
 * by its handlers but missing from that list are then appended unsorted, each once. Typed strings
 * pass through unchanged.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;

namespace Oblavel.Actions
{
    public class ActionNamesConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            System.ComponentModel.Component c = context.Instance as System.ComponentModel.Component;
            if (c != null) { return true; }
            return base.GetStandardValuesSupported(context);
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The last space-separated word of the display name is taken as the manager's
            // component name and looked up in the design container; for example "Action on
            // actionManager1" gives "actionManager1".
            string[] split = context.PropertyDescriptor.DisplayName.Split(' ');
            string name = split[split.Length - 1];
            ActionManager m = context.Container.Components[name] as ActionManager;
            if (m != null)
            {
                List<string> l = new System.Collections.Generic.List<string>();
                l.AddRange(m.ActionList.ActionNames);
                l.Sort();
                // Appending after Sort keeps the handler-only names at the end, in handler order.
                foreach (ActionHandler h in m.ActionHandlers)
                {
                    if (h.ActionName != null && !(l.Contains(h.ActionName)))
                    {
                        l.Add(h.ActionName);
                    }
                }
                return new TypeConverter.StandardValuesCollection(l);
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
