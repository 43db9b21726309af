#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 8981

namespace OrleansGeneratedCode
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen7266a528f7FeaturePopulator : Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainInterfaceFeature>,
        Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainClassFeature>
    {
        public void Populate(Orleans.Metadata.GrainInterfaceFeature feature)
        {
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardGrainMethodInvoker), 575822373));
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.IDashboardRemindersGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 1868635291));
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(global::OrleansDashboard.Client.ISiloGrain), typeof(global::OrleansDashboard.Client.OrleansCodeGenSiloGrainReference), typeof(global::OrleansDashboard.Client.OrleansCodeGenSiloGrainMethodInvoker), 1682523746));
        }

        public void Populate(Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}
