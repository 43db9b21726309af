#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1998

[assembly: global::Orleans.Metadata.FeaturePopulatorAttribute(typeof(global::OrleansGeneratedCode.OrleansCodeGen8a89d2662aFeaturePopulator))]

namespace OrleansGeneratedCode
{
    using global::System;
    using global::System.Reflection;
    using global::System.Collections.Generic;

    /// <summary>
    /// Metadata for this assembly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGenf307c0aeb4FeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>
    {
        /// <summary>
        /// Populates the provided <see cref= "GrainInterfaceFeature" /> instance with metadata for this assembly.
        /// </summary>
        /// <param name="feature">The instance to populate.</param>
        public void Populate(Orleans.Metadata.GrainInterfaceFeature feature)
        {
            // Every entry follows the same argument order: interface type, reference type, invoker
            // type, then an integer id. Changing an interface without updating its matching
            // reference type, invoker type and id here would leave the registered metadata out of
            // step with that interface.
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainMethodInvoker), 575822373));
            // The reminders grain interface uses the same four-part pattern with its own reference
            // type, invoker type and id.
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardRemindersGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 1868635291));
            // The silo grain interface is the last of the three entries added to
            // feature.Interfaces.
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.ISiloGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenSiloGrainMethodInvoker), 1682523746));
        }

        /// <summary>
        /// Populates the provided <see cref= "GrainClassFeature" /> instance with metadata for this assembly.
        /// </summary>
        /// <param name="feature">The instance to populate.</param>
        public void Populate(Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 693
#pragma warning restore 1591
#pragma warning restore 1998
