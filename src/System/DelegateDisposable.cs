/*
 * Runs a stored action when disposed, turning any cleanup step into something a using block can
 * drive. A null action makes Dispose do nothing.
 */
using System.Runtime.Remoting.Messaging;

namespace System
{
	public class DelegateDisposable : IDisposable{
		public DelegateDisposable(Action onDispose){
			_onDispose = onDispose;
		}

		/// <summary>
		/// Marked obsolete with error set to true, so any call to this constructor fails to
		/// compile.
		/// </summary>
		[Obsolete("Avoid dynamic invoke",true)]
		public DelegateDisposable(Delegate @delegate,params object[]args){
			if (@delegate != null) _onDispose = ()=> @delegate.DynamicInvoke(args);
		}

		Action _onDispose;
		/// <summary>
		/// Nothing guards repeat calls, so calling Dispose twice runs the action twice.
		/// </summary>
		public void Dispose() {
			if (_onDispose!=null){
				_onDispose();
			}
		}
	}
}
