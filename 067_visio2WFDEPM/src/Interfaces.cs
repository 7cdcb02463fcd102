/*
 * Gives each master of visio2.WFDEP_M its own type over visio2.BaseLibrary: IDynamic_connector
 * over ILink and every other one over IShape. None declares members, so they only let code tell
 * masters apart by type test or cast, and anything a caller reads comes from the base chain.
 * Adding a member here would oblige each implementing class to supply it.
 */
namespace visio2.WFDEP_M
{
    // Concept interfaces the stencil's classes implement, written as the generator writes them:
    // each over its primary base's interface in visio2.BaseLibrary. The masters add no int, string
    // or bool properties of their own, so the interfaces add no members.

    public interface IAccounting : visio2.BaseLibrary.IShape
    {

    }

    public interface IAccounts_payable : visio2.BaseLibrary.IShape
    {

    }

    public interface IAccounts_receivable : visio2.BaseLibrary.IShape
    {

    }

    public interface IBank : visio2.BaseLibrary.IShape
    {

    }

    public interface IBoard_of_directors : visio2.BaseLibrary.IShape
    {

    }

    public interface ICopy_center : visio2.BaseLibrary.IShape
    {

    }

    public interface ICustomer_service : visio2.BaseLibrary.IShape
    {

    }

    public interface IDesign : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// The only link in this namespace: through ILink it converts implicitly to ILink and
    /// IPolyline. The same-named interfaces in visio2.EPC_U and visio2.SDL_M are distinct types, so
    /// using those namespaces together needs qualified names.
    /// </summary>
    public interface IDynamic_connector : visio2.BaseLibrary.ILink
    {

    }

    public interface IEngineering : visio2.BaseLibrary.IShape
    {

    }

    public interface IFacilities : visio2.BaseLibrary.IShape
    {

    }

    public interface IHuman_resources : visio2.BaseLibrary.IShape
    {

    }

    public interface IInformation_services : visio2.BaseLibrary.IShape
    {

    }

    public interface IInternational_division : visio2.BaseLibrary.IShape
    {

    }

    public interface IInventory : visio2.BaseLibrary.IShape
    {

    }

    public interface ILegal_department : visio2.BaseLibrary.IShape
    {

    }

    public interface IMail_service : visio2.BaseLibrary.IShape
    {

    }

    public interface IManagement : visio2.BaseLibrary.IShape
    {

    }

    public interface IManufacturing : visio2.BaseLibrary.IShape
    {

    }

    public interface IMarketing : visio2.BaseLibrary.IShape
    {

    }

    public interface IMotorpool : visio2.BaseLibrary.IShape
    {

    }

    public interface IPackaging : visio2.BaseLibrary.IShape
    {

    }

    public interface IPayroll : visio2.BaseLibrary.IShape
    {

    }

    public interface IPublications : visio2.BaseLibrary.IShape
    {

    }

    public interface IPurchasing : visio2.BaseLibrary.IShape
    {

    }

    public interface IQuality_assurance : visio2.BaseLibrary.IShape
    {

    }

    public interface IReceiving : visio2.BaseLibrary.IShape
    {

    }

    public interface IReception : visio2.BaseLibrary.IShape
    {

    }

    public interface IResearch_and_development : visio2.BaseLibrary.IShape
    {

    }

    public interface ISales : visio2.BaseLibrary.IShape
    {

    }

    public interface ISecurity : visio2.BaseLibrary.IShape
    {

    }

    public interface IShipping : visio2.BaseLibrary.IShape
    {

    }

    public interface ISuppliers : visio2.BaseLibrary.IShape
    {

    }

    public interface ITelecommunications : visio2.BaseLibrary.IShape
    {

    }

    public interface ITreasurer : visio2.BaseLibrary.IShape
    {

    }

    /// <summary>
    /// Sits on IShape alone, as every interface in this namespace but IDynamic_connector does.
    /// </summary>
    public interface IWarehouse : visio2.BaseLibrary.IShape
    {

    }
}
