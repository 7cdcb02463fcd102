using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	/// <summary>
	/// A TemplateableElement is an Element that can optionally be defined as a template and bound to other templates.
	/// </summary>
	public class TemplateableElement_628340368 : Element__235426119, ITemplateableElement
	{
	}

}
