/*
 * Registers metadata for the dashboard's grain interfaces with the Orleans metadata feature
 * system. The class acts as a populator for two feature types, the interface feature and the class
 * feature. The interface populator appends one entry for each of three grain interfaces to the
 * feature's Interfaces collection. Each entry links an interface to the reference type and the
 * invoker type used for calls on it. The class populator leaves its feature unchanged.
 */
namespace OrleansGeneratedCode
{
    using global::Orleans;
    using global::Orleans.Runtime;
    using global::Orleans.CodeGeneration;
    using global::Orleans.Serialization;
    using global::Orleans.Concurrency;
    using global::System;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::Microsoft.Extensions.DependencyInjection;

    /// <summary>
    /// Contains metadata relevant to cluster features.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen2c429c0976FeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>
    {
        /// <summary>
        /// Populates the provided instance with relevant metadata.
        /// </summary>
        /// <param name="feature">The instance to populate.</param>
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            // Each GrainInterfaceMetadata bundles four values: the interface type, its grain
            // reference type, its method invoker type and an integer identifier. The identifier is
            // passed exactly as written and must stay paired with this interface.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardGrain), typeof (global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainMethodInvoker), 575822373));
            // The reminders grain interface follows the same pattern, with its own reference type,
            // invoker type and identifier.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardRemindersGrain), typeof (global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 1868635291));
            // The silo grain interface is the third and final entry added to the feature.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.ISiloGrain), typeof (global::OrleansDashboard.Client.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenSiloGrainMethodInvoker), 1682523746));
        }

        /// <summary>
        /// Populates the provided instance with relevant metadata.
        /// </summary>
        /// <param name="feature">The instance to populate.</param>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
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
