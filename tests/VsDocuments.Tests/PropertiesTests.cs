/*
 * Checks that a model selected in the engine's workspace shows in the host's Properties window
 * with its extended attribute and its own attributes, and that edits made there reach the model.
 * The test builds an OOM model and gives it an extended model definition with a string attribute
 * Owner targeting the model's class. It then shows the Model Explorer and selects the last
 * workspace node. Finally it reads and writes values through the PropertiesWindow.
 */
using System.ComponentModel;
using System.Linq;
using PdCommon;
using Sybase.PowerDesigner.VisualStudio.UI;
using VisualStudioHost;
using Xunit;

namespace VsDocuments.Tests
{
    [Collection("Visual Studio")]
    public class PropertiesTests
    {
        private readonly ConnectedPackage vs;

        public PropertiesTests(ConnectedPackage vs)
        {
            this.vs = vs;
        }

        [Fact]
        public void SelectedModelShowsAndEditsInThePropertiesWindowWithItsExtendedAttribute()
        {
            // The model is created with "|NAME=Shop", the name read back later as Shop.
            BaseModel model = (BaseModel)vs.App.CreateModel((int)PdOOM.ClassKind.Model, "|NAME=Shop", OpenModelFlags.ofDefault);
            BaseObject definition = model.ExtendedModelDefinitions.CreateNew((int)PdCommon.ClassKind.ExtendedModelDefinition);
            ((NamedObject)definition).SetNameAndCode("Shop Extensions", "SHOP", false);
            // The attribute targets model.ClassKind, so it is offered on this model.
            ExtendedAttributeTargetItem owner = (ExtendedAttributeTargetItem)((GenerationTargetDefinition)definition)
                .AddMetaExtension(model.ClassKind, (int)PdCommon.ClassKind.ExtendedAttributeTargetItem);
            ((NamedObject)owner).name = "Owner";
            owner.DataType = (short)DataItemFormatEnum.dif_String;

            // the Model Explorer shows the workspace; the engine reports the node selected in it
            DocViewManager.ShowModelExplorer();
            PdWSP.Workspace workspace = (PdWSP.Workspace)vs.App.ActiveWorkspace;
            // Selects the last workspace child, which the test expects to be the new model.
            workspace.SelectObject(workspace.Children.Cast<PdWSP.BaseObject>().Last());

            object selected = Assert.Single(vs.Vs.UIShell.Properties.SelectedObjects);
            // The selected object is matched to the model by ObjectID.
            Assert.Equal(model.ObjectID, ((BaseObject)selected).ObjectID);
            PropertiesWindow properties = vs.Vs.UIShell.Properties;
            // named after its definition's code, as the options say by default
            Assert.Equal("SHOP.Owner", properties.Properties.Find("Owner", false).DisplayName);
            // The value set in the window is read back both from the model and from the window.
            properties.SetValue("Owner", "Sales");
            Assert.Equal("Sales", model.GetExtendedAttributeText("Owner"));
            Assert.Equal("Sales", properties.GetValue("Owner"));
            // the model's own attributes, as its class's interface declares them
            Assert.Equal("Shop", properties.GetValue("name"));
            // Renaming in the window changes the model's own name attribute.
            properties.SetValue("name", "Store");
            Assert.Equal("Store", ((NamedObject)model).name);
        }
    }
}
