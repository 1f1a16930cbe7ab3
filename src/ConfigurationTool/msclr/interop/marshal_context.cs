/*
 * Keeps a list of objects and, when disposed, calls Dispose on every entry that implements
 * IDisposable, in list order.
 */
namespace msclr.interop
{
    using System;
    using System.Collections.Generic;

    internal class context_node_base
    {
        public static bool _Needs_Context = true;
    }

    internal class marshal_context : IDisposable
    {
        /// <summary>
        /// CleanUp leaves entries in the list, so disposing twice calls Dispose on them again.
        /// </summary>
        internal readonly LinkedList<object> _clean_up_list = new LinkedList<object>();

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void CleanUp()
        {
            IDisposable disp;
            LinkedList<object>.Enumerator enumerator = this._clean_up_list.GetEnumerator();
            // An empty list makes no calls.
            if (enumerator.MoveNext())
            {
                do
                {
                    // Entries that are not IDisposable, including null ones, fail the cast and are
                    // skipped.
                    disp = enumerator.Current as IDisposable;
                    if (disp != null)
                    {
                        disp.Dispose();
                    }
                }
                while (enumerator.MoveNext());
            }
        }
    }
}
