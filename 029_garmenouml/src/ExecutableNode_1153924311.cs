/*
 * Adds no members; it only joins ActivityNode__1771331105 with the IExecutableNode interface.
 */
using garmeno.ecore;

namespace garmeno.uml
{
	public class ExecutableNode_1153924311 : ActivityNode__1771331105, IExecutableNode
	{}
}
