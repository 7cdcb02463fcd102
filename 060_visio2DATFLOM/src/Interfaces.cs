namespace visio2.DATFLO_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface ICenter_to_center_1 : visio2.BaseLibrary.ILink
    {

    }

    public interface ICenter_to_center_2 : visio2.BaseLibrary.ILink
    {

    }

    public interface IData_process : visio2.BaseLibrary.IShape
    {

    }

    public interface IData_store : visio2.BaseLibrary.IShape
    {

    }

    public interface IEntity_1 : visio2.BaseLibrary.IShape
    {

    }

    public interface IEntity_2 : visio2.BaseLibrary.IShape
    {

    }

    public interface IEntity_relationship : visio2.BaseLibrary.IShape
    {

    }

    public interface IExternal_interactor : visio2.BaseLibrary.IShape
    {

    }

    public interface ILoop_on_center : visio2.BaseLibrary.ILink
    {

    }

    public interface ILoop_on_center_2 : visio2.BaseLibrary.ILink
    {

    }

    public interface IMulti_state : visio2.BaseLibrary.IShape
    {

    }

    public interface IMultiple_process : visio2.BaseLibrary.IShape
    {

    }

    public interface IObject : visio2.BaseLibrary.IShape
    {

    }

    public interface IObject_callout : visio2.BaseLibrary.ICallout
    {

    }

    public interface IOval_process : visio2.BaseLibrary.IShape
    {

    }

    public interface IOval_process__offset_ : visio2.BaseLibrary.IShape
    {

    }

    public interface IStart_state : visio2.BaseLibrary.IShape
    {

    }

    public interface IState : visio2.BaseLibrary.IShape
    {

    }

    public interface IStop_state : visio2.BaseLibrary.IShape
    {

    }

    public interface IStop_state_2 : visio2.BaseLibrary.IShape
    {

    }
}
