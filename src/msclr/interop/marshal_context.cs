/*
 * Tracks objects created while marshaling managed strings to native pointers so they can be
 * disposed together. MarshalString hands _clean_up_list to Marshaler.marshal_as; disposing the
 * context runs CleanUp, which disposes every IDisposable in that list in insertion order and skips
 * any other entries.
 */
using System;
using System.Collections.Generic;

namespace msclr.interop
{
    class context_node_base
    {
        public static bool _Needs_Context = true;
    }

    partial class marshal_context : IDisposable
    {
        internal readonly System.Collections.Generic.LinkedList<Object> _clean_up_list = new LinkedList<object>();

        private void CleanUp()
        {
            IDisposable disposableWrapper;
            object clean_up;
            foreach (object item in this._clean_up_list)
            {
                clean_up = item as object;
                disposableWrapper = clean_up as IDisposable;
                if (disposableWrapper != null)
                {
                    disposableWrapper.Dispose();
                }
            }
        }

        protected virtual void Dispose(bool dispose)
        {
            if (dispose)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public partial class Marshaler
        {
        }

        /// <summary>
        /// Do not use the returned pointer after this context is disposed, because anything
        /// marshal_as recorded in the cleanup list is released then.
        /// </summary>
        public unsafe char* MarshalString(ref string _from)
        {
            char *tmp = Marshaler.marshal_as(ref _from, this._clean_up_list);
            return tmp;
        }
    }

}
