namespace visio2.BaseLibrary
{
    // Facets that stencil classes (ORGCH_U) hand their base constructor: the stencil's own facet
    // wraps a fresh drawing facet of the base class, so no two instances share drawing state.
    // The element keeps the facet it was built with; the runtime's parameterless construction
    // stays as it was.

    public class ShapeFacet__1214010067
    {
        private readonly ShapeFacet__1214010067 drawing;

        protected ShapeFacet__1214010067()
        {
        }

        public ShapeFacet__1214010067(ShapeFacet__1214010067Drawing drawing)
        {
            this.drawing = drawing;
        }
    }

    public class ShapeFacet__1214010067Drawing : visio2.BaseLibrary.ShapeFacet__1214010067
    {
    }

    public class LinkFacet_408850744 : visio2.BaseLibrary.ShapeFacet__1214010067
    {
        private readonly LinkFacet_408850744 drawing;

        protected LinkFacet_408850744()
        {
        }

        public LinkFacet_408850744(LinkFacet_408850744Drawing drawing)
        {
            this.drawing = drawing;
        }
    }

    public class LinkFacet_408850744Drawing : visio2.BaseLibrary.LinkFacet_408850744
    {
    }

    public partial class Shape__1214010067
    {
        private readonly ShapeFacet__1214010067 facet;

        public Shape__1214010067()
        {
        }

        public Shape__1214010067(ShapeFacet__1214010067 facet)
        {
            this.facet = facet;
        }
    }

    public partial class Polyline_2022327244
    {
        public Polyline_2022327244()
        {
        }

        public Polyline_2022327244(ShapeFacet__1214010067 facet) : base(facet)
        {
        }
    }

    public partial class Link_408850744
    {
        public Link_408850744()
        {
        }

        public Link_408850744(LinkFacet_408850744 facet) : base(facet)
        {
        }
    }
}
