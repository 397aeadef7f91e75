namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.IO;
    using System.Resources;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Documents;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using System.Xml.Serialization;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Client.Framework;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Localization;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Performance;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Framework;
    using Microsoft.LightSwitch.Utilities;
    using Microsoft.LightSwitch.Utilities.Collections;
    using Microsoft.LightSwitch.Validation;
    using Microsoft.LightSwitch.Validation.Framework;
    using System.CodeDom.Compiler;

    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    [ModuleDefinitionLoader("LightSwitchApplication")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0"), DebuggerNonUserCode]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ClientModuleLoader : IModuleDefinitionLoader
    {
        private bool resourceManagerChecked;

        private ResourceManager resourceManager;

        public ResourceManager GetModelResourceManager()
        {
            if (!resourceManagerChecked)
            {
                System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                string resourceName;
                string[] names = executingAssembly.GetManifestResourceNames();
                for (int i = 0; i < names.Length; i++)
                {
                    resourceName = names[i];
                    if (resourceName.EndsWith("Client.resources", StringComparison.OrdinalIgnoreCase))
                    {
                        string resourceManagerBaseName = resourceName.Substring(0, resourceName.Length - ".resources".Length);
                        resourceManager = new ResourceManager(resourceManagerBaseName, executingAssembly);
                        break;
                    }
                }

                resourceManagerChecked = true;
            }

            return resourceManager;
        }

        /// <summary>
        /// Gets an enumerable list of streams containing LSML fragments.
        /// </summary>
        public IEnumerable<Stream> LoadModelFragments()
        {
            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            List<Stream> fragmentStreams = new List<Stream>();

            string lsmlResourceNameSuffix = ".lsml";
            string fragmentName;
            string[] names = executingAssembly.GetManifestResourceNames();
            for (int i = 0; i < names.Length; i++)
            {
                fragmentName = names[i];
                if (fragmentName.EndsWith(lsmlResourceNameSuffix, StringComparison.OrdinalIgnoreCase))
                {
                    fragmentStreams.Add(executingAssembly.GetManifestResourceStream(fragmentName));
                }
            }

            return fragmentStreams;
        }
    }
}
