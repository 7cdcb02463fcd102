/*
 * Delegates for functions of zero, one or two arguments that return TResult.
 */
using System;

namespace Sybase.PowerDesigner.VisualStudio.Common
{
	public delegate TResult Func<TResult>();
	public delegate TResult Func<TArg1, TResult>(TArg1 arg1);
	public delegate TResult Func<TArg1, TArg2, TResult>(TArg1 arg1, TArg2 arg2);
}
