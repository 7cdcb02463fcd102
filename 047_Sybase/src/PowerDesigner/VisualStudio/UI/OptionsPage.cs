/*
 * Supplies three attributes that swap a resource name for localized text via
 * PowerDesignerPackage.GetResourceString, and a Visual Studio options page whose four properties
 * carry them. The page keeps each setting in a private field with a default. ResetSettings
 * restores those same defaults. OnApply, after the base handler, copies the values into
 * DocViewManager and into static settings of BaseObjectTypeDescriptionProvider, each guarded by a
 * null check on that type's Instance.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell;
using System.Runtime.InteropServices;

namespace Sybase.PowerDesigner.VisualStudio.UI {
	/// <summary>
	/// Localized Description Atrribute
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	internal sealed class LocalizedDescriptionAttribute : DescriptionAttribute {
		/// <summary>
		/// Makes the resource lookup happen once per attribute instance; afterwards
		/// DescriptionValue already holds the localized text.
		/// </summary>
		private bool retrieved;

		/// <summary>
		/// Constructor with resource name (Localized text)
		/// </summary>
		/// <param name="description">Resource name</param>
		public LocalizedDescriptionAttribute(string description)
			: base(description) {
			this.retrieved = false;
		}

		/// <summary>
		/// Overrides base <c>Description</c> property with resource retrieval at runtime.
		/// </summary>
		public override string Description {
			get {
				// On the first read base.Description still returns the resource name given to the
				// constructor; it is looked up and the result replaces DescriptionValue, so later
				// reads return the localized text without another lookup.
				if (!retrieved) {
					retrieved = true;
					DescriptionValue = PowerDesignerPackage.GetResourceString(base.Description);
				}
				// Calls the base getter rather than this override, so it returns DescriptionValue
				// without recursing.
				return base.Description;
			}
		}
	}

	/// <summary>
	/// Localized Category Atrribute
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	internal sealed class LocalizedCategoryAttribute : CategoryAttribute {

		/// <summary>
		/// Constructor with resource name (Localized text)
		/// </summary>
		/// <param name="category">Resource name</param>
		public LocalizedCategoryAttribute(string category)
			: base(category) {
		}

		/// <summary>
		/// Overrides base <c>GetLocalizedString</c> method with resource retrieval at runtime.
		/// </summary>
		protected override string GetLocalizedString(string value) {
			// CategoryAttribute calls this with the name given to the constructor when it resolves
			// the category text.
			return PowerDesignerPackage.GetResourceString(value);
		}
	}

	/// <summary>
	/// Localized Display Name Atrribute
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	internal sealed class LocalizedDisplayNameAttribute : DisplayNameAttribute {

		/// <summary>
		/// Constructor with resource name (Localized text)
		/// </summary>
		/// <param name="resName">Resource name</param>
		public LocalizedDisplayNameAttribute(string resName)
			: base(resName) {
		}

		/// <summary>
		/// Overrides base <c>DisplayName</c> property with resource retrieval at runtime.
		/// </summary>
		public override string DisplayName {
			get {
				// Unlike the description attribute, nothing is cached here: every read of
				// DisplayName performs a fresh resource lookup.
				return PowerDesignerPackage.GetResourceString(base.DisplayName);
			}
		}

	}

  [Guid("F646C07F-AB39-44f4-85BF-D0A7CDACE9EC")]
  internal class OptionsPage : DialogPage {
    /// <summary>
    /// Starts false, the same value ResetSettings assigns.
    /// </summary>
    private bool _showDiagramToolsCommandBars;

    #region PropertiesDecoration
    /// <summary>
    /// These initial values must stay equal to the ones assigned in ResetSettings, or a reset would
    /// give different settings than a new page.
    /// </summary>
    private bool _modelingObjectPropertiesDecoration = true;
    private BaseObjectTypeDescriptionProvider.ModelingObjectPropertiesCategorizationValues
      _modelingObjectPropertiesCategorization = 
				BaseObjectTypeDescriptionProvider.ModelingObjectPropertiesCategorizationValues.
				DefiningClassLocalizedName;
    private BaseObjectTypeDescriptionProvider.ExtendedAttributesPropertiesNamingValues
      _modelingObjectExtendedAttributesPropertiesNaming = 
				BaseObjectTypeDescriptionProvider.ExtendedAttributesPropertiesNamingValues.PrefixedByCode;
    #endregion PropertiesDecoration

		#region Properties
    /// <summary>
    /// VSXextended: Localized Properties
    /// </summary>
    [LocalizedDescription("#1003")]
    [LocalizedCategory("#1002")]
    [LocalizedDisplayName("#1011")]
    public bool ShowDiagramToolsCommandBars {
      get {
        return _showDiagramToolsCommandBars;
      }

      set {
        _showDiagramToolsCommandBars = value;
      }
    }

    #region PropertiesDecoration
    /// <summary>
    /// VSXextended: Localized Properties
    /// </summary>
    [LocalizedCategory("#1002")]
    [LocalizedDisplayName("#1014")]
    [LocalizedDescription("#1013")]
    public bool ModelingObjectPropertiesDecoration {
      get {
        return _modelingObjectPropertiesDecoration;
      }

      set {
        _modelingObjectPropertiesDecoration = value;
      }
    }

    /// <summary>
    /// VSXextended: Localized Properties
    /// </summary>
    [LocalizedCategory("#1002")]
    [LocalizedDescription("#1010")]
    [LocalizedDisplayName("#1012")]
    public BaseObjectTypeDescriptionProvider.ModelingObjectPropertiesCategorizationValues
      ModelingObjectPropertiesCategorization {
      get {
        return _modelingObjectPropertiesCategorization;
      }

      set {
        _modelingObjectPropertiesCategorization = value;
      }
    }

    /// <summary>
    /// VSXextended: Localized Properties
    /// </summary>
    [LocalizedDescription("#1015")]
    [LocalizedCategory("#1002")]
    [LocalizedDisplayName("#1016")]
    public BaseObjectTypeDescriptionProvider.ExtendedAttributesPropertiesNamingValues
      ModelingObjectExtendedAttributesPropertiesNaming {
      get {
        return _modelingObjectExtendedAttributesPropertiesNaming;
      }

      set {
        _modelingObjectExtendedAttributesPropertiesNaming = value;
      }
    }
    #endregion PropertiesDecoration
		#endregion

		/// <summary>
		/// Standard ResetSettings function override
		/// </summary>
    public override void ResetSettings() {
      // The base reset runs first, then each field is set back to its initializer value.
      base.ResetSettings();
      _modelingObjectPropertiesDecoration = true;
      _showDiagramToolsCommandBars = false;
      _modelingObjectPropertiesCategorization = BaseObjectTypeDescriptionProvider.
        ModelingObjectPropertiesCategorizationValues.DefiningClassLocalizedName;
      _modelingObjectExtendedAttributesPropertiesNaming = 
				BaseObjectTypeDescriptionProvider.ExtendedAttributesPropertiesNamingValues.PrefixedByCode;
		}

    /// <summary>
    /// Left empty without calling the base handler, so activating, closing or deactivating the page
    /// runs no DialogPage logic here.
    /// </summary>
    protected override void OnActivate(System.ComponentModel.CancelEventArgs e) {
    }

    protected override void OnClosed(EventArgs e) {
    }

    protected override void OnDeactivate(System.ComponentModel.CancelEventArgs e) {
    }

    protected override void OnApply(DialogPage.PageApplyEventArgs e) {
      // The base apply runs before the values are pushed, so it sees the same property values
      // being applied.
      base.OnApply(e);
      // When there is no manager instance, the command bar setting is simply not applied.
      if (DocViewManager.Instance != null) {
        DocViewManager.Instance.WantPaletteCommandBars = _showDiagramToolsCommandBars;
      }

      #region PropertiesDecoration
      // Instance is only tested here; the three values go to static members, so the check decides
      // whether the provider settings change at all.
      if (BaseObjectTypeDescriptionProvider.Instance != null) {
        BaseObjectTypeDescriptionProvider.Categorization = 
					_modelingObjectPropertiesCategorization;
        BaseObjectTypeDescriptionProvider.UsingDecorator = 
					_modelingObjectPropertiesDecoration;
        BaseObjectTypeDescriptionProvider.ExtendedAttributesNamesPrefixing = 
					_modelingObjectExtendedAttributesPropertiesNaming;
      }
      #endregion PropertiesDecoration

    }
  }
}
