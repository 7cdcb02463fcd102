/*
 * Defines fourteen classes with parameterless constructors. Each pairs a base type with one
 * interface and hands its base constructor a facet object. Twelve derive from Shape__1214010067
 * and wrap a new ShapeFacet__1214010067Drawing in their own facet type. The last two derive from
 * Link_408850744 and wrap a new LinkFacet_408850744Drawing instead. No class adds members, so any
 * behaviour comes from the base class and the facet passed in; the classes differ only in which
 * facet and interface they name.
 */
namespace visio2.ORGCH_U
{
    using visio2.BaseLibrary;

    /// <summary>
    /// Executive_523417011 sets the pattern the other shape classes follow: the facet type named
    /// after the class takes the drawing facet as its single constructor argument.
    /// </summary>
    public class Executive_523417011 : visio2.BaseLibrary.Shape__1214010067, IExecutive
    {
        /// <summary>
        /// A new drawing facet is built on every construction, so two instances never share a facet
        /// object created here.
        /// </summary>
        public Executive_523417011() : 
                base(new Executive_523417011_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Manager_1923419272 : visio2.BaseLibrary.Shape__1214010067, IManager
    {
        public Manager_1923419272() : 
                base(new Manager_1923419272_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Position__40514990 : visio2.BaseLibrary.Shape__1214010067, IPosition
    {
        public Position__40514990() : 
                base(new Position__40514990_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Consultant_1297234665 : visio2.BaseLibrary.Shape__1214010067, IConsultant
    {
        public Consultant_1297234665() : 
                base(new Consultant_1297234665_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Vacancy__872327720 : visio2.BaseLibrary.Shape__1214010067, IVacancy
    {
        public Vacancy__872327720() : 
                base(new Vacancy__872327720_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Assistant_855665312 : visio2.BaseLibrary.Shape__1214010067, IAssistant
    {
        public Assistant_855665312() : 
                base(new Assistant_855665312_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Team_frame_151521153 : visio2.BaseLibrary.Shape__1214010067, ITeam_frame
    {
        public Team_frame_151521153() : 
                base(new Team_frame_151521153_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Staff__1116099286 : visio2.BaseLibrary.Shape__1214010067, IStaff
    {
        public Staff__1116099286() : 
                base(new Staff__1116099286_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Title_Date__1237548082 : visio2.BaseLibrary.Shape__1214010067, ITitle_Date
    {
        public Title_Date__1237548082() : 
                base(new Title_Date__1237548082_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Multiple_shapes__60182224 : visio2.BaseLibrary.Shape__1214010067, IMultiple_shapes
    {
        public Multiple_shapes__60182224() : 
                base(new Multiple_shapes__60182224_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    /// <summary>
    /// Adding a shape class here means supplying both a matching interface and a matching _Facet
    /// type, since the declaration and constructor name both.
    /// </summary>
    public class Three_positions_28164392 : visio2.BaseLibrary.Shape__1214010067, IThree_positions
    {
        public Three_positions_28164392() : 
                base(new Three_positions_28164392_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    public class Title__330972821 : visio2.BaseLibrary.Shape__1214010067, ITitle
    {
        public Title__330972821() : 
                base(new Title__330972821_Facet(new ShapeFacet__1214010067Drawing()))
        {
        }
    }

    /// <summary>
    /// Connector classes switch the base to Link_408850744 and wrap a LinkFacet_408850744Drawing,
    /// so moving one to the shape base also means changing the drawing facet it builds.
    /// </summary>
    public class Dynamic_connector_643120053 : visio2.BaseLibrary.Link_408850744, IDynamic_connector
    {
        public Dynamic_connector_643120053() : 
                base(new Dynamic_connector_643120053_Facet(new LinkFacet_408850744Drawing()))
        {
        }
    }

    /// <summary>
    /// Built the same way as Dynamic_connector_643120053; only its facet type and
    /// IDotted_line_report set it apart.
    /// </summary>
    public class Dotted_line_report__1000097262 : visio2.BaseLibrary.Link_408850744, IDotted_line_report
    {
        public Dotted_line_report__1000097262() : 
                base(new Dotted_line_report__1000097262_Facet(new LinkFacet_408850744Drawing()))
        {
        }
    }
}
