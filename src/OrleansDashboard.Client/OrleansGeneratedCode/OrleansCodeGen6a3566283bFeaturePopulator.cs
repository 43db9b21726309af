/*
 * Registers grain metadata with the Orleans runtime: the grain interface feature receives three
 * entries, each tying an interface to its reference type, its method invoker type and a fixed
 * integer id, while the grain class feature is left as it is. The runtime passes each Populate
 * overload its own feature object, so the two overloads share no state.
 */
namespace OrleansGeneratedCode
{
    [global::System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen6a3566283bFeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>
    {
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            // Each Add appends to the feature's interface list; the reference type is what callers
            // hold to reach a grain, and the invoker type dispatches incoming calls to its
            // methods.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainMethodInvoker), 575822373));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardRemindersGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 1868635291));
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.ISiloGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenSiloGrainMethodInvoker), 1682523746));
        }

        /// <summary>
        /// No grain classes are added here, so this overload leaves the feature unchanged.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
        }

    }
}
