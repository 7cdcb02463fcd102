namespace visio2.NETLOC_U 
{
    #region Interfaces

    #endregion

    #region Shapes

    ///<summary>Represents a Visio shape of type Cloud.</summary>
    public  class Cloud__1193819610 : visio2.BaseLibrary.Shape__1214010067, visio2.NETLOC_U.ICloud
    {
        ///<summary>Creates a instance of Cloud__1193819610</summary>
        public Cloud__1193819610():base()
        { 
        }

        #region Shape properties

        #endregion
    }
    ///<summary>Represents a Visio shape of type House.</summary>
    public  class House_1957967226 : visio2.BaseLibrary.Shape__1214010067, visio2.NETLOC_U.IHouse
    {
        ///<summary>Creates a instance of House_1957967226</summary>
        public House_1957967226():base()
        { 
        }

        #region Shape properties

        #endregion
    }
    ///<summary>Represents a Visio shape of type Government-building.</summary>
    public  class Government_building__6326424 : visio2.BaseLibrary.Shape__1214010067, visio2.NETLOC_U.IGovernment_building
    {
        ///<summary>Creates a instance of Government_building__6326424</summary>
        public Government_building__6326424():base()
        { 
        }

        #region Shape properties

        #endregion
    }
    ///<summary>Represents a Visio shape of type University-building.</summary>
    public  class University_building__636310605 : visio2.BaseLibrary.Shape__1214010067, visio2.NETLOC_U.IUniversity_building
    {
        ///<summary>Creates a instance of University_building__636310605</summary>
        public University_building__636310605():base()
        { 
        }

        #region Shape properties

        #endregion
    }
    ///<summary>Represents a Visio shape of type Building.</summary>
    public  class Building_406431601 : visio2.BaseLibrary.Shape__1214010067, visio2.NETLOC_U.IBuilding
    {
        ///<summary>Creates a instance of Building_406431601</summary>
        public Building_406431601():base()
        { 
        }

        #region Shape properties

        #endregion
    }
    ///<summary>Represents a Visio shape of type Town.</summary>
    public  class Town_60121347 : visio2.BaseLibrary.Shape__1214010067, visio2.NETLOC_U.ITown
    {
        ///<summary>Creates a instance of Town_60121347</summary>
        public Town_60121347():base()
        { 
        }

        #region Shape properties

        #endregion
    }
    ///<summary>Represents a Visio shape of type City.</summary>
    public  class City__1964113117 : visio2.BaseLibrary.Shape__1214010067, visio2.NETLOC_U.ICity
    {
        ///<summary>Creates a instance of City__1964113117</summary>
        public City__1964113117():base()
        { 
        }

        #region Shape properties

        #endregion
    }

    #endregion
} // namespace visio2.NETLOC_U
