/*
 * Offers the same group drop-down as for an ActionHandler, but in the smart-tag panel: the edited
 * instance is an ActionHandlerDesignerActionList, and the handler is reached through its
 * ActionHandler property. Group names come from every handler under that handler's ActionManager,
 * non-null, each once, in first-seen order. Typed strings are returned unchanged, so new group
 * names are allowed.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;

namespace Oblavel.Actions
{
    public class SmartTagActionGroupsConverter : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            ActionHandlerDesignerActionList al = context.Instance as ActionHandlerDesignerActionList;
            if (al != null) { return true; }
            return base.GetStandardValuesSupported(context);
        }

        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The cast result is used without a check, relying on GetStandardValuesSupported
            // having admitted only this instance type.
            ActionHandlerDesignerActionList al = context.Instance as ActionHandlerDesignerActionList;
            ActionHandler h = al.ActionHandler;
            if (h != null)
            {
                if (h.ActionManager != null)
                {
                    List<string> l = new System.Collections.Generic.List<string>();
                    foreach (ActionHandler eh in h.ActionManager.ActionHandlers)
                    {
                        if (eh.ActionGroup != null && !(l.Contains(eh.ActionGroup)))
                        {
                            l.Add(eh.ActionGroup);
                        }
                    }
                    return new TypeConverter.StandardValuesCollection(l);
                }
                // An action list whose handler has no manager yields an empty list.
                return new TypeConverter.StandardValuesCollection(new List<string>());
            }
            // A null handler falls back to the base converter.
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
