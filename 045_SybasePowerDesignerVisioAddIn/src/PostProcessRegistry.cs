/*
 * Finds the post processor for a model type. Plug-ins mark themselves with PostProcessAttribute
 * and a target model name. The single registry scans the directory of this assembly for them and
 * indexes their descriptors by the upper-cased name on first use, so lookups ignore case.
 */
using System;
using Sybase.Core.Platform;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Sybase.PowerDesigner.VisioAddIn{

    /// <summary>
    /// This descriptor is what ModuleRegistry finds; TargetModel is the key that Create looks up.
    /// </summary>
    [ExtensionPoint]
    [ComVisible(false)]
    public class PostProcessAttribute:ExtensionDescriptor{
	   private string targetModel;
	   public PostProcessAttribute() :base() {}

	   public PostProcessAttribute(string targetModel) :base() {
	       this.targetModel = targetModel;
	   }

		public string TargetModel {
		    get { return targetModel; }
		    set { targetModel = value; }
		}
	}
    
    /// <summary>
    /// the registry to cache the post processor.
    /// singleton.
    /// </summary>
    sealed class PostProcessRegistry{
        /// <summary>
        /// Built once, when the class is first used.
        /// </summary>
        private static readonly PostProcessRegistry instance = new PostProcessRegistry();
        private Dictionary<string, PostProcessAttribute> descriptors;
        private ModuleRegistry registry;
        private PostProcessRegistry(){
        	// Initialize the Plug-in registry
        	string location = Path.GetDirectoryName(typeof(PostProcessRegistry).Assembly.Location);
        	registry = new ModuleRegistry(new string[] { location });
        }

        public static PostProcessRegistry Instance{
            get { return instance; }
        }

        /// <summary>
        /// Returns null when no plug-in is registered for the target model. Otherwise it returns a
        /// new instance from the matching descriptor.
        /// </summary>
        public IPostProcess Create(string targetModel){
            IPostProcess postProcess = null;
            PostProcessAttribute descriptor;
            if (Descriptors.TryGetValue(targetModel.ToUpper(), out descriptor)){
                postProcess = descriptor.CreateInstance<IPostProcess>();
            }
            return postProcess;
        }

        /// <summary>
        /// Built on first access. Two descriptors whose target models differ only in case would
        /// make Add throw.
        /// </summary>
        private IDictionary<string, PostProcessAttribute> Descriptors{
            get
            {
                if (descriptors == null)
                {
                    descriptors = new Dictionary<string, PostProcessAttribute>();
                    foreach(PostProcessAttribute descriptor in registry.ExtensionRegistry.GetDescriptors<PostProcessAttribute>()){
                        descriptors.Add(descriptor.TargetModel.ToUpper(), descriptor);
                    }
                }
                return descriptors;
            }
        }
    }
}
