namespace OrleansGeneratedCode
{
    [System.CodeDom.Compiler.GeneratedCode("OrleansCodeGen", "2.0.0.0")]
    internal sealed partial class OrleansCodeGen6d857737b8FeaturePopulator : Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainInterfaceFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainClassFeature>
    {
        public void Populate(Orleans.Metadata.GrainInterfaceFeature feature)
        {
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(OrleansDashboard.Client.IDashboardGrain), typeof(OrleansDashboard.Client.OrleansCodeGenDashboardGrainReference), typeof(OrleansDashboard.Client.OrleansCodeGenDashboardGrainMethodInvoker), 575822373));
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(OrleansDashboard.Client.IDashboardRemindersGrain), typeof(OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainReference), typeof(OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 1868635291));
            feature.Interfaces.Add(new Orleans.Metadata.GrainInterfaceMetadata(typeof(OrleansDashboard.Client.ISiloGrain), typeof(OrleansDashboard.Client.OrleansCodeGenSiloGrainReference), typeof(OrleansDashboard.Client.OrleansCodeGenSiloGrainMethodInvoker), 1682523746));
        }

        public void Populate(Orleans.Metadata.GrainClassFeature feature)
        {
        }
    }
}
