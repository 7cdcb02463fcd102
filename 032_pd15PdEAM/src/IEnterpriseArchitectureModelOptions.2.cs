namespace pd15.PdEAM {
	public partial interface IEnterpriseArchitectureModelOptions {
	}
}
