/*
 * Gives the partial feature-populator class, which implements Orleans population for both grain
 * interface and grain class features, its parameterless constructor.
 */
#region Client Generated Code
using Orleans.CodeGeneration;
using Orleans.Concurrency;
using Orleans.Core;
using Orleans;
using Orleans.Metadata;
using Orleans.Runtime;
using Orleans.Serialization;
namespace OrleansGeneratedCode
{
    internal sealed partial class OrleansCodeGen7481e6a692FeaturePopulator : Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainInterfaceFeature>, Orleans.Metadata.IFeaturePopulator<Orleans.Metadata.GrainClassFeature>
    {
        /// <summary>
        /// Takes no arguments and its body does nothing, so instances can be created without any
        /// setup.
        /// </summary>
        public OrleansCodeGen7481e6a692FeaturePopulator()
        {
        }
    }
}
#endregion
