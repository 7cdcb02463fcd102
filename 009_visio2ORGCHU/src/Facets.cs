/*
 * Declares one facet type for each shape and connector type of this namespace. Each is a thin
 * subclass whose only member is a constructor that passes the drawing object on to its base.
 * Twelve derive from ShapeFacet__1214010067 and two, the connector facets at the end, derive from
 * LinkFacet_408850744. The drawing type each constructor accepts is fixed by its base, so a facet
 * can only be built from its own base's matching drawing type.
 */
namespace visio2.ORGCH_U
{
    using visio2.BaseLibrary;

    // Each shape type's own facet, wrapping the fresh drawing facet of its base class that its
    // constructor hands it.

    public class Executive_523417011_Facet : ShapeFacet__1214010067
    {
        /// <summary>
        /// Keeps no state of its own, and any handling of a null drawing is left to the base
        /// constructor; the other shape facets below follow the same pattern.
        /// </summary>
        public Executive_523417011_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Manager_1923419272_Facet : ShapeFacet__1214010067
    {
        public Manager_1923419272_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Position__40514990_Facet : ShapeFacet__1214010067
    {
        public Position__40514990_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Consultant_1297234665_Facet : ShapeFacet__1214010067
    {
        public Consultant_1297234665_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Vacancy__872327720_Facet : ShapeFacet__1214010067
    {
        public Vacancy__872327720_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Assistant_855665312_Facet : ShapeFacet__1214010067
    {
        public Assistant_855665312_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Team_frame_151521153_Facet : ShapeFacet__1214010067
    {
        public Team_frame_151521153_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Staff__1116099286_Facet : ShapeFacet__1214010067
    {
        public Staff__1116099286_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Title_Date__1237548082_Facet : ShapeFacet__1214010067
    {
        public Title_Date__1237548082_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Multiple_shapes__60182224_Facet : ShapeFacet__1214010067
    {
        public Multiple_shapes__60182224_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Three_positions_28164392_Facet : ShapeFacet__1214010067
    {
        public Three_positions_28164392_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    public class Title__330972821_Facet : ShapeFacet__1214010067
    {
        public Title__330972821_Facet(ShapeFacet__1214010067Drawing drawing) : base(drawing)
        {
        }
    }

    /// <summary>
    /// The base changes here. This facet and the next one extend LinkFacet_408850744, matching
    /// IDynamic_connector and IDotted_line_report, the two interfaces in this namespace that extend
    /// ILink. They therefore take a LinkFacet_408850744Drawing rather than the shape drawing type.
    /// </summary>
    public class Dynamic_connector_643120053_Facet : LinkFacet_408850744
    {
        public Dynamic_connector_643120053_Facet(LinkFacet_408850744Drawing drawing) : base(drawing)
        {
        }
    }

    /// <summary>
    /// Moving this facet onto the shape base would also change the drawing type its callers must
    /// pass, so its base, its constructor argument and its interface's ILink base have to be
    /// changed together.
    /// </summary>
    public class Dotted_line_report__1000097262_Facet : LinkFacet_408850744
    {
        public Dotted_line_report__1000097262_Facet(LinkFacet_408850744Drawing drawing) : base(drawing)
        {
        }
    }
}
