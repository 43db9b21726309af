/*
 * Registers the dashboard client's grain interfaces and model types with the Orleans runtime, and
 * supplies the code that deep-copies, writes and reads those model types. The feature populator is
 * the entry point: it ties each of three grain interfaces to a reference class and an invoker
 * class through a numeric interface id, maps nine model types to their serializer classes, and
 * lists further type names as known types. Each serializer class offers three methods that the
 * runtime finds by attribute: a deep copier, a writer and a reader. The reader must consume fields
 * in exactly the order the writer emits them. The reference and invoker classes carry interface
 * identity only, and any method-name lookup or invocation through them throws.
 */
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 693
#pragma warning disable 1591
#pragma warning disable 1998

[assembly: global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute]

namespace OrleansGeneratedCode
{
    /// <summary>
    /// The populator class for the feature.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0")]
    internal sealed class OrleansCodeGen8a89d2662aFeaturePopulator : global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainInterfaceFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Metadata.GrainClassFeature>, global::Orleans.Metadata.IFeaturePopulator<global::Orleans.Serialization.SerializerFeature>
    {
        /// <summary>
        /// Populates the provided feature.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainInterfaceFeature feature)
        {
            // Binds IDashboardGrain to its reference class and invoker class under id 575822373.
            // The same number is returned by the reference's InterfaceId and tested by its
            // IsCompatible, and it appears again in the invoker's InterfaceId and its
            // MethodInvokerAttribute further down, so all of these places must change together to
            // stay consistent.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.Client.IDashboardGrain), typeof (OrleansDashboard.Client.OrleansCodeGenDashboardGrainReference), typeof (OrleansDashboard.Client.OrleansCodeGenDashboardGrainMethodInvoker), 575822373));
            // Same binding for IDashboardRemindersGrain under id 1868635291, which must match the
            // id returned and checked by OrleansCodeGenDashboardRemindersGrainReference and
            // OrleansCodeGenDashboardRemindersGrainMethodInvoker below.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.Client.IDashboardRemindersGrain), typeof (OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainReference), typeof (OrleansDashboard.Client.OrleansCodeGenDashboardRemindersGrainMethodInvoker), 1868635291));
            // Same binding for ISiloGrain under id 1682523746; the three ids registered here
            // differ from one another, which lets IsCompatible in each reference class accept
            // exactly one of them.
            feature.Interfaces.Add(new global::Orleans.Metadata.GrainInterfaceMetadata(typeof (global::OrleansDashboard.Client.ISiloGrain), typeof (OrleansDashboard.Client.OrleansCodeGenSiloGrainReference), typeof (OrleansDashboard.Client.OrleansCodeGenSiloGrainMethodInvoker), 1682523746));
        }

        /// <summary>
        /// Populates the provided feature.
        /// </summary>
        public void Populate(global::Orleans.Metadata.GrainClassFeature feature)
        {
        }

        /// <summary>
        /// Populates the provided feature.
        /// </summary>
        public void Populate(global::Orleans.Serialization.SerializerFeature feature)
        {
            // Maps GrainTraceEntry to its serializer class, whose attributed DeepCopier,
            // Serializer and Deserializer methods the runtime then uses whenever a GrainTraceEntry
            // is copied, written or read.
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.GrainTraceEntry), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_GrainTraceEntrySerializer));
            // SiloGrainTraceEntry gets its own serializer; its wire layout is the first five
            // fields of GrainTraceEntry and nothing more, so the two types cannot be read as each
            // other.
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.SiloGrainTraceEntry), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_SiloGrainTraceEntrySerializer));
            // DashboardCounters holds arrays of SiloDetails and SimpleGrainStatisticCounter, and
            // those element types are registered on the next two lines, so the nested elements go
            // through their own serializers when the arrays are copied or written.
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.DashboardCounters), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_DashboardCountersSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_SimpleGrainStatisticCounterSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.SiloDetails), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_SiloDetailsSerializer));
            // GrainMethodAggregate sits in the History namespace but registers the same way as the
            // other model types.
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.History.GrainMethodAggregate), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_History_GrainMethodAggregateSerializer));
            // ReminderResponse carries an array of ReminderInfo, which is registered on the next
            // line and so handles each element of that array.
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.ReminderResponse), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_ReminderResponseSerializer));
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.ReminderInfo), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_ReminderInfoSerializer));
            // StatCounter is the last of the nine model types that have a serializer in this
            // populator.
            feature.AddSerializerType(typeof(global::OrleansDashboard.Client.Model.StatCounter), typeof (OrleansGeneratedCode7526CCD6.OrleansCodeGenOrleansDashboard_Client_Model_StatCounterSerializer));
            // Each known-type entry pairs an assembly-qualified name, all in the
            // OrleansDashboard.Client assembly, with the plain full type name; the list covers the
            // client and grain interface names as well as the model types.
            feature.AddKnownType("OrleansDashboard.Client.DashboardClient,OrleansDashboard.Client", "OrleansDashboard.Client.DashboardClient");
            feature.AddKnownType("OrleansDashboard.Client.IDashboardClient,OrleansDashboard.Client", "OrleansDashboard.Client.IDashboardClient");
            feature.AddKnownType("OrleansDashboard.Client.IDashboardGrain,OrleansDashboard.Client", "OrleansDashboard.Client.IDashboardGrain");
            feature.AddKnownType("OrleansDashboard.Client.IDashboardRemindersGrain,OrleansDashboard.Client", "OrleansDashboard.Client.IDashboardRemindersGrain");
            feature.AddKnownType("OrleansDashboard.Client.ISiloGrain,OrleansDashboard.Client", "OrleansDashboard.Client.ISiloGrain");
            // AggregatedGrainTotals appears only as a known type; this populator registers no
            // serializer class for it.
            feature.AddKnownType("OrleansDashboard.Client.Model.AggregatedGrainTotals,OrleansDashboard.Client", "OrleansDashboard.Client.Model.AggregatedGrainTotals");
            feature.AddKnownType("OrleansDashboard.Client.Model.DashboardCounters,OrleansDashboard.Client", "OrleansDashboard.Client.Model.DashboardCounters");
            feature.AddKnownType("OrleansDashboard.Client.Model.GrainTraceEntry,OrleansDashboard.Client", "OrleansDashboard.Client.Model.GrainTraceEntry");
            feature.AddKnownType("OrleansDashboard.Client.Model.ReminderInfo,OrleansDashboard.Client", "OrleansDashboard.Client.Model.ReminderInfo");
            feature.AddKnownType("OrleansDashboard.Client.Model.ReminderResponse,OrleansDashboard.Client", "OrleansDashboard.Client.Model.ReminderResponse");
            feature.AddKnownType("OrleansDashboard.Client.Model.SiloDetails,OrleansDashboard.Client", "OrleansDashboard.Client.Model.SiloDetails");
            feature.AddKnownType("OrleansDashboard.Client.Model.SiloGrainTraceEntry,OrleansDashboard.Client", "OrleansDashboard.Client.Model.SiloGrainTraceEntry");
            feature.AddKnownType("OrleansDashboard.Client.Model.SimpleGrainStatisticCounter,OrleansDashboard.Client", "OrleansDashboard.Client.Model.SimpleGrainStatisticCounter");
            feature.AddKnownType("OrleansDashboard.Client.Model.StatCounter,OrleansDashboard.Client", "OrleansDashboard.Client.Model.StatCounter");
            feature.AddKnownType("OrleansDashboard.Client.Model.History.GrainMethodAggregate,OrleansDashboard.Client", "OrleansDashboard.Client.Model.History.GrainMethodAggregate");
            // TraceAggregate, like AggregatedGrainTotals, is listed as a known type without a
            // serializer class in this populator.
            feature.AddKnownType("OrleansDashboard.Client.Model.History.TraceAggregate,OrleansDashboard.Client", "OrleansDashboard.Client.Model.History.TraceAggregate");
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.GrainTraceEntry.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.GrainTraceEntry))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_GrainTraceEntrySerializer
    {
        /// <summary>
        /// The runtime constructs this class with field utilities; the class keeps no fields of its
        /// own, so its three methods depend only on their arguments and one instance can serve any
        /// number of calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_GrainTraceEntrySerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// The runtime finds this method by its copier attribute and calls it to make an
        /// independent copy of a GrainTraceEntry, for example when a call passes one between grains
        /// in the same process.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            // The cast fails with an InvalidCastException if the runtime hands over an object of
            // another type, which cannot happen while the registration above maps only
            // GrainTraceEntry here.
            global::OrleansDashboard.Client.Model.GrainTraceEntry input = ((global::OrleansDashboard.Client.Model.GrainTraceEntry)original);
            global::OrleansDashboard.Client.Model.GrainTraceEntry result = new global::OrleansDashboard.Client.Model.GrainTraceEntry();
            // The original-to-copy pair is recorded before any field is copied, so that a later
            // reference back to the same original, met while copying nested members, resolves to
            // this result instead of starting a second copy.
            context.RecordCopy(original, result);
            // Count, ElapsedTime and ExceptionCount are value types, so plain assignment already
            // gives the copy its own values.
            result.Count = input.Count;
            result.ElapsedTime = input.ElapsedTime;
            result.ExceptionCount = input.ExceptionCount;
            // Strings are immutable, so sharing the same Grain, Method, PeriodKey and SiloAddress
            // instances between original and copy is enough for a deep copy.
            result.Grain = input.Grain;
            result.Method = input.Method;
            // Period is a DateTime, a value type, and is copied by assignment like the counters
            // above.
            result.Period = input.Period;
            result.PeriodKey = input.PeriodKey;
            result.SiloAddress = input.SiloAddress;
            return result;
        }

        /// <summary>
        /// Writes the eight fields in a fixed order with no names or tags, so the position of each
        /// value in the stream is all that identifies it on the way back in.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.GrainTraceEntry input = ((global::OrleansDashboard.Client.Model.GrainTraceEntry)untypedInput);
            // Each field is passed with its declared type as the expected type, and Deserializer
            // asks for the same type at the same position; inserting, removing or reordering one
            // field here without the same change in Deserializer shifts every later value onto the
            // wrong property.
            context.SerializeInner(input.Count, typeof(System.Int64));
            context.SerializeInner(input.ElapsedTime, typeof(System.Double));
            context.SerializeInner(input.ExceptionCount, typeof(System.Int64));
            context.SerializeInner(input.Grain, typeof(System.String));
            context.SerializeInner(input.Method, typeof(System.String));
            // Period goes in sixth, between Method and PeriodKey, and is read back sixth as a
            // DateTime.
            context.SerializeInner(input.Period, typeof(global::System.DateTime));
            context.SerializeInner(input.PeriodKey, typeof(System.String));
            context.SerializeInner(input.SiloAddress, typeof(System.String));
        }

        /// <summary>
        /// Rebuilds a GrainTraceEntry by reading values in exactly the order Serializer wrote them:
        /// Count, ElapsedTime, ExceptionCount, Grain, Method, Period, PeriodKey, SiloAddress.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.GrainTraceEntry result = new global::OrleansDashboard.Client.Model.GrainTraceEntry();
            // The new object is recorded before its fields are read, so a back-reference to it
            // inside the stream can resolve to this instance while it is still being filled in.
            context.RecordObject(result);
            // Each read returns object, and the cast unboxes it; unboxing demands the exact boxed
            // type, so a value written as Int64 must be cast back to Int64 and not to any other
            // numeric type.
            result.Count = (global::System.Int64)context.DeserializeInner(typeof(System.Int64));
            result.ElapsedTime = (global::System.Double)context.DeserializeInner(typeof(System.Double));
            result.ExceptionCount = (global::System.Int64)context.DeserializeInner(typeof(System.Int64));
            result.Grain = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Method = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Period = (global::System.DateTime)context.DeserializeInner(typeof(global::System.DateTime));
            result.PeriodKey = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.SiloAddress = (global::System.String)context.DeserializeInner(typeof(System.String));
            // The returned object is complete once all eight reads have succeeded; a failing read
            // stops the method before this point.
            return result;
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.SiloGrainTraceEntry.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.SiloGrainTraceEntry))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_SiloGrainTraceEntrySerializer
    {
        /// <summary>
        /// As with the GrainTraceEntry serializer, the runtime supplies field utilities and the
        /// class holds no state between calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_SiloGrainTraceEntrySerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a SiloGrainTraceEntry: five fields, which are the counters, elapsed time, grain
        /// and method, without the period or silo address that GrainTraceEntry also carries.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.SiloGrainTraceEntry input = ((global::OrleansDashboard.Client.Model.SiloGrainTraceEntry)original);
            global::OrleansDashboard.Client.Model.SiloGrainTraceEntry result = new global::OrleansDashboard.Client.Model.SiloGrainTraceEntry();
            // Recording the pair first keeps a repeated or circular reference to the original
            // pointing at this one copy.
            context.RecordCopy(original, result);
            result.Count = input.Count;
            result.ElapsedTime = input.ElapsedTime;
            result.ExceptionCount = input.ExceptionCount;
            // Grain and Method are strings and are shared between original and copy, while the
            // three numbers are copied by value.
            result.Grain = input.Grain;
            result.Method = input.Method;
            return result;
        }

        /// <summary>
        /// Writes Count, ElapsedTime, ExceptionCount, Grain and Method in that order; Deserializer
        /// must read them in the same sequence.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.SiloGrainTraceEntry input = ((global::OrleansDashboard.Client.Model.SiloGrainTraceEntry)untypedInput);
            // Count and ExceptionCount are written as Int64 and ElapsedTime as Double, so the
            // casts in Deserializer must use those same types.
            context.SerializeInner(input.Count, typeof(System.Int64));
            context.SerializeInner(input.ElapsedTime, typeof(System.Double));
            context.SerializeInner(input.ExceptionCount, typeof(System.Int64));
            context.SerializeInner(input.Grain, typeof(System.String));
            context.SerializeInner(input.Method, typeof(System.String));
        }

        /// <summary>
        /// Reads the five fields back in the order Serializer wrote them, after recording the new
        /// object so that back-references in the stream can find it.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.SiloGrainTraceEntry result = new global::OrleansDashboard.Client.Model.SiloGrainTraceEntry();
            // Registration happens before the first field read, the same ordering the
            // GrainTraceEntry reader uses.
            context.RecordObject(result);
            result.Count = (global::System.Int64)context.DeserializeInner(typeof(System.Int64));
            result.ElapsedTime = (global::System.Double)context.DeserializeInner(typeof(System.Double));
            result.ExceptionCount = (global::System.Int64)context.DeserializeInner(typeof(System.Int64));
            result.Grain = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Method = (global::System.String)context.DeserializeInner(typeof(System.String));
            // A SiloGrainTraceEntry built here has all five fields set from the stream and nothing
            // else.
            return result;
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.DashboardCounters.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.DashboardCounters))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_DashboardCountersSerializer
    {
        /// <summary>
        /// The runtime supplies field utilities to the constructor; the class keeps nothing from
        /// them between calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_DashboardCountersSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a DashboardCounters; unlike the flat model types, three of its six fields are
        /// collections that need their own deep copy.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.DashboardCounters input = ((global::OrleansDashboard.Client.Model.DashboardCounters)original);
            global::OrleansDashboard.Client.Model.DashboardCounters result = new global::OrleansDashboard.Client.Model.DashboardCounters();
            // Recording before the nested copies matters most here, because the arrays and queues
            // are copied through the context and may meet references that lead back to this
            // original.
            context.RecordCopy(original, result);
            // DeepCopyInner goes back through the runtime, which copies the array and, through the
            // SiloDetails registration, each element; the result comes back as object and is cast
            // to the array type.
            result.Hosts = (global::OrleansDashboard.Client.Model.SiloDetails[])context.DeepCopyInner(input.Hosts);
            // The statistics array is copied the same way, with each SimpleGrainStatisticCounter
            // element going through its own copier.
            result.SimpleGrainStats = (global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter[])context.DeepCopyInner(input.SimpleGrainStats);
            // TotalActivationCount and TotalActiveHostCount are plain Int32 values and are copied
            // by assignment.
            result.TotalActivationCount = input.TotalActivationCount;
            // The ImmutableQueue of Int32 history values also goes through DeepCopyInner and is
            // cast back to the same generic queue type.
            result.TotalActivationCountHistory = (global::System.Collections.Immutable.ImmutableQueue<System.Int32>)context.DeepCopyInner(input.TotalActivationCountHistory);
            result.TotalActiveHostCount = input.TotalActiveHostCount;
            result.TotalActiveHostCountHistory = (global::System.Collections.Immutable.ImmutableQueue<System.Int32>)context.DeepCopyInner(input.TotalActiveHostCountHistory);
            return result;
        }

        /// <summary>
        /// Writes the six fields in declaration order: Hosts, SimpleGrainStats,
        /// TotalActivationCount, TotalActivationCountHistory, TotalActiveHostCount,
        /// TotalActiveHostCountHistory.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.DashboardCounters input = ((global::OrleansDashboard.Client.Model.DashboardCounters)untypedInput);
            // Passing the array types as expected types lets the reader ask for the same array
            // types at the same positions.
            context.SerializeInner(input.Hosts, typeof(global::OrleansDashboard.Client.Model.SiloDetails[]));
            context.SerializeInner(input.SimpleGrainStats, typeof(global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter[]));
            // The two Int32 counts sit between the collections, so their positions in the stream
            // are third and fifth.
            context.SerializeInner(input.TotalActivationCount, typeof(System.Int32));
            // Both history queues are written with the expected type ImmutableQueue<Int32>, which
            // Deserializer mirrors when reading them back.
            context.SerializeInner(input.TotalActivationCountHistory, typeof(global::System.Collections.Immutable.ImmutableQueue<System.Int32>));
            context.SerializeInner(input.TotalActiveHostCount, typeof(System.Int32));
            context.SerializeInner(input.TotalActiveHostCountHistory, typeof(global::System.Collections.Immutable.ImmutableQueue<System.Int32>));
        }

        /// <summary>
        /// Reads the six fields in the order Serializer wrote them and casts each one back to its
        /// declared type.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.DashboardCounters result = new global::OrleansDashboard.Client.Model.DashboardCounters();
            // Recording the new DashboardCounters before reading the arrays lets any nested
            // back-reference to it resolve to this instance.
            context.RecordObject(result);
            // The SiloDetails array and the statistics array are read first and second, matching
            // their positions in Serializer.
            result.Hosts = (global::OrleansDashboard.Client.Model.SiloDetails[])context.DeserializeInner(typeof(global::OrleansDashboard.Client.Model.SiloDetails[]));
            result.SimpleGrainStats = (global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter[])context.DeserializeInner(typeof(global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter[]));
            // The Int32 unbox succeeds only because Serializer wrote an Int32 at this third
            // position.
            result.TotalActivationCount = (global::System.Int32)context.DeserializeInner(typeof(System.Int32));
            result.TotalActivationCountHistory = (global::System.Collections.Immutable.ImmutableQueue<System.Int32>)context.DeserializeInner(typeof(global::System.Collections.Immutable.ImmutableQueue<System.Int32>));
            result.TotalActiveHostCount = (global::System.Int32)context.DeserializeInner(typeof(System.Int32));
            // TotalActiveHostCountHistory is the last value in the layout, so nothing is read
            // after it.
            result.TotalActiveHostCountHistory = (global::System.Collections.Immutable.ImmutableQueue<System.Int32>)context.DeserializeInner(typeof(global::System.Collections.Immutable.ImmutableQueue<System.Int32>));
            return result;
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.SimpleGrainStatisticCounter.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_SimpleGrainStatisticCounterSerializer
    {
        /// <summary>
        /// The runtime supplies field utilities; the class keeps no fields and no state between
        /// calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_SimpleGrainStatisticCounterSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a SimpleGrainStatisticCounter; seven fields are numbers or strings, while
        /// TotalSeconds needs special handling because it is declared as object.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter input = ((global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter)original);
            global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter result = new global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter();
            // The copy is recorded against the original before any field, including the
            // object-typed one, is copied.
            context.RecordCopy(original, result);
            // ActivationCount, CallsPerSecond, TotalAwaitTime, TotalCalls and TotalExceptions are
            // value types and are copied directly.
            result.ActivationCount = input.ActivationCount;
            result.CallsPerSecond = input.CallsPerSecond;
            // GrainType and SiloAddress are strings, so the copy shares the same instances.
            result.GrainType = input.GrainType;
            result.SiloAddress = input.SiloAddress;
            result.TotalAwaitTime = input.TotalAwaitTime;
            result.TotalCalls = input.TotalCalls;
            result.TotalExceptions = input.TotalExceptions;
            // TotalSeconds is declared as object, so its runtime type is only known when the copy
            // runs; DeepCopyInner picks the copier for that type, and the result is kept as object
            // with no cast.
            result.TotalSeconds = context.DeepCopyInner(input.TotalSeconds);
            return result;
        }

        /// <summary>
        /// Writes eight fields in declaration order, with TotalSeconds last.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter input = ((global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter)untypedInput);
            // ActivationCount is written as Int32, CallsPerSecond as Double, and TotalCalls and
            // TotalExceptions as Int64, so each unbox in Deserializer must use those exact types.
            context.SerializeInner(input.ActivationCount, typeof(System.Int32));
            context.SerializeInner(input.CallsPerSecond, typeof(System.Double));
            context.SerializeInner(input.GrainType, typeof(System.String));
            context.SerializeInner(input.SiloAddress, typeof(System.String));
            context.SerializeInner(input.TotalAwaitTime, typeof(System.Double));
            context.SerializeInner(input.TotalCalls, typeof(System.Int64));
            context.SerializeInner(input.TotalExceptions, typeof(System.Int64));
            // The expected type is Object here, so the value's actual type has to be recorded
            // alongside it for Deserializer to rebuild it.
            context.SerializeInner(input.TotalSeconds, typeof(global::System.Object));
        }

        /// <summary>
        /// Reads the eight fields back in the same order Serializer wrote them.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter result = new global::OrleansDashboard.Client.Model.SimpleGrainStatisticCounter();
            // The result is recorded before reading, so a back-reference to it from inside the
            // object-typed field can resolve to this instance.
            context.RecordObject(result);
            result.ActivationCount = (global::System.Int32)context.DeserializeInner(typeof(System.Int32));
            result.CallsPerSecond = (global::System.Double)context.DeserializeInner(typeof(System.Double));
            result.GrainType = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.SiloAddress = (global::System.String)context.DeserializeInner(typeof(System.String));
            // TotalAwaitTime is unboxed as Double because Serializer wrote it as Double at this
            // fifth position.
            result.TotalAwaitTime = (global::System.Double)context.DeserializeInner(typeof(System.Double));
            result.TotalCalls = (global::System.Int64)context.DeserializeInner(typeof(System.Int64));
            result.TotalExceptions = (global::System.Int64)context.DeserializeInner(typeof(System.Int64));
            // Reading with Object as the expected type returns whatever type the stream carries
            // for TotalSeconds, and no cast is applied.
            result.TotalSeconds = context.DeserializeInner(typeof(System.Object));
            return result;
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.SiloDetails.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.SiloDetails))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_SiloDetailsSerializer
    {
        /// <summary>
        /// The runtime supplies field utilities; the class keeps no state between calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_SiloDetailsSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a SiloDetails; all eleven fields are strings, Int32 values or the SiloStatus
        /// enum, so plain assignment is enough for every one of them.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.SiloDetails input = ((global::OrleansDashboard.Client.Model.SiloDetails)original);
            global::OrleansDashboard.Client.Model.SiloDetails result = new global::OrleansDashboard.Client.Model.SiloDetails();
            // Recorded before the field copies, the same pattern as the other copiers.
            context.RecordCopy(original, result);
            result.FaultZone = input.FaultZone;
            result.HostName = input.HostName;
            // IAmAliveTime and StartTime are held as strings rather than DateTime, so they are
            // shared with the original, not converted.
            result.IAmAliveTime = input.IAmAliveTime;
            result.ProxyPort = input.ProxyPort;
            result.RoleName = input.RoleName;
            result.SiloAddress = input.SiloAddress;
            result.SiloName = input.SiloName;
            // SiloStatus is an enum value from Orleans.Runtime and is copied by assignment, while
            // Status is a separate string field.
            result.SiloStatus = input.SiloStatus;
            result.StartTime = input.StartTime;
            result.Status = input.Status;
            result.UpdateZone = input.UpdateZone;
            return result;
        }

        /// <summary>
        /// Writes eleven fields in declaration order, from FaultZone to UpdateZone; the order must
        /// match Deserializer exactly.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.SiloDetails input = ((global::OrleansDashboard.Client.Model.SiloDetails)untypedInput);
            // FaultZone, ProxyPort and UpdateZone are written as Int32 at the first, fourth and
            // eleventh positions.
            context.SerializeInner(input.FaultZone, typeof(System.Int32));
            context.SerializeInner(input.HostName, typeof(System.String));
            context.SerializeInner(input.IAmAliveTime, typeof(System.String));
            context.SerializeInner(input.ProxyPort, typeof(System.Int32));
            context.SerializeInner(input.RoleName, typeof(System.String));
            context.SerializeInner(input.SiloAddress, typeof(System.String));
            context.SerializeInner(input.SiloName, typeof(System.String));
            // SiloStatus is written with its enum type as the expected type and read back at the
            // same eighth position.
            context.SerializeInner(input.SiloStatus, typeof(global::Orleans.Runtime.SiloStatus));
            context.SerializeInner(input.StartTime, typeof(System.String));
            context.SerializeInner(input.Status, typeof(System.String));
            context.SerializeInner(input.UpdateZone, typeof(System.Int32));
        }

        /// <summary>
        /// Reads the eleven fields back, with each cast matching the type Serializer used at that
        /// position.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.SiloDetails result = new global::OrleansDashboard.Client.Model.SiloDetails();
            // The SiloDetails is recorded before its fields are read, as in the other readers that
            // record their result.
            context.RecordObject(result);
            result.FaultZone = (global::System.Int32)context.DeserializeInner(typeof(System.Int32));
            result.HostName = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.IAmAliveTime = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.ProxyPort = (global::System.Int32)context.DeserializeInner(typeof(System.Int32));
            result.RoleName = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.SiloAddress = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.SiloName = (global::System.String)context.DeserializeInner(typeof(System.String));
            // The boxed value read here is cast back to the SiloStatus enum, which works because
            // Serializer wrote it as that enum.
            result.SiloStatus = (global::Orleans.Runtime.SiloStatus)context.DeserializeInner(typeof(global::Orleans.Runtime.SiloStatus));
            result.StartTime = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Status = (global::System.String)context.DeserializeInner(typeof(System.String));
            // UpdateZone is the final value, so the layout for SiloDetails ends here.
            result.UpdateZone = (global::System.Int32)context.DeserializeInner(typeof(System.Int32));
            return result;
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.History.GrainMethodAggregate.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.History.GrainMethodAggregate))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_History_GrainMethodAggregateSerializer
    {
        /// <summary>
        /// The runtime supplies field utilities; the class keeps no state between calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_History_GrainMethodAggregateSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a GrainMethodAggregate; its six fields are Int64 counts, a Double elapsed time
        /// and two strings.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.History.GrainMethodAggregate input = ((global::OrleansDashboard.Client.Model.History.GrainMethodAggregate)original);
            global::OrleansDashboard.Client.Model.History.GrainMethodAggregate result = default(global::OrleansDashboard.Client.Model.History.GrainMethodAggregate);
            context.RecordCopy(original, result);
            // All six fields are numbers or strings, so no nested DeepCopyInner call is needed.
            result.Count = input.Count;
            result.ElapsedTime = input.ElapsedTime;
            result.ExceptionCount = input.ExceptionCount;
            result.Grain = input.Grain;
            result.Method = input.Method;
            // NumberOfSamples is the field this type has beyond the counts, elapsed time, grain
            // and method it shares with the trace entry types.
            result.NumberOfSamples = input.NumberOfSamples;
            return result;
        }

        /// <summary>
        /// Writes Count, ElapsedTime, ExceptionCount, Grain, Method and NumberOfSamples in that
        /// order.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.History.GrainMethodAggregate input = ((global::OrleansDashboard.Client.Model.History.GrainMethodAggregate)untypedInput);
            // Count, ExceptionCount and NumberOfSamples are written as Int64, and the reader
            // unboxes all three as Int64.
            context.SerializeInner(input.Count, typeof(System.Int64));
            context.SerializeInner(input.ElapsedTime, typeof(System.Double));
            context.SerializeInner(input.ExceptionCount, typeof(System.Int64));
            context.SerializeInner(input.Grain, typeof(System.String));
            context.SerializeInner(input.Method, typeof(System.String));
            context.SerializeInner(input.NumberOfSamples, typeof(System.Int64));
        }

        /// <summary>
        /// Rebuilds a GrainMethodAggregate from the six values Serializer wrote.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            // The whole value is built in one expression; C# runs object-initializer assignments
            // in the order written, so the reads happen in the same order as the writes in
            // Serializer.
            return new global::OrleansDashboard.Client.Model.History.GrainMethodAggregate()
            {
                // Count is read first, matching its first position in Serializer; reordering these
                // initializers would misassign every later value.
                Count = (global::System.Int64)context.DeserializeInner(typeof(System.Int64)),
                ElapsedTime = (global::System.Double)context.DeserializeInner(typeof(System.Double)),
                ExceptionCount = (global::System.Int64)context.DeserializeInner(typeof(System.Int64)),
                Grain = (global::System.String)context.DeserializeInner(typeof(System.String)),
                Method = (global::System.String)context.DeserializeInner(typeof(System.String)),
                NumberOfSamples = (global::System.Int64)context.DeserializeInner(typeof(System.Int64))
            };
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.ReminderResponse.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.ReminderResponse))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_ReminderResponseSerializer
    {
        /// <summary>
        /// The runtime supplies field utilities; the class keeps no state between calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_ReminderResponseSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a ReminderResponse, whose Reminders array needs a deep copy of its own.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.ReminderResponse input = ((global::OrleansDashboard.Client.Model.ReminderResponse)original);
            global::OrleansDashboard.Client.Model.ReminderResponse result = new global::OrleansDashboard.Client.Model.ReminderResponse();
            // Recording happens before the array is copied, so references met inside the array
            // that lead back to this response resolve to the copy.
            context.RecordCopy(original, result);
            // Count is an Int32 and is copied by value.
            result.Count = input.Count;
            // The array goes through DeepCopyInner, so each ReminderInfo element is copied through
            // its own registered copier.
            result.Reminders = (global::OrleansDashboard.Client.Model.ReminderInfo[])context.DeepCopyInner(input.Reminders);
            return result;
        }

        /// <summary>
        /// Writes Count first and then the Reminders array, with ReminderInfo[] as the expected
        /// type.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.ReminderResponse input = ((global::OrleansDashboard.Client.Model.ReminderResponse)untypedInput);
            context.SerializeInner(input.Count, typeof(System.Int32));
            context.SerializeInner(input.Reminders, typeof(global::OrleansDashboard.Client.Model.ReminderInfo[]));
        }

        /// <summary>
        /// Reads Count and then the array, in the same order Serializer wrote them.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.ReminderResponse result = new global::OrleansDashboard.Client.Model.ReminderResponse();
            // The response is recorded before its array is read, so back-references inside the
            // array can resolve to it.
            context.RecordObject(result);
            result.Count = (global::System.Int32)context.DeserializeInner(typeof(System.Int32));
            // The array read here is cast back to ReminderInfo[], the type Serializer used at this
            // second position.
            result.Reminders = (global::OrleansDashboard.Client.Model.ReminderInfo[])context.DeserializeInner(typeof(global::OrleansDashboard.Client.Model.ReminderInfo[]));
            return result;
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.ReminderInfo.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.ReminderInfo))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_ReminderInfoSerializer
    {
        /// <summary>
        /// The runtime supplies field utilities; the class keeps no state between calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_ReminderInfoSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a ReminderInfo; its five fields are strings, a TimeSpan and a DateTime, so
        /// assignment suffices for each of them.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.ReminderInfo input = ((global::OrleansDashboard.Client.Model.ReminderInfo)original);
            global::OrleansDashboard.Client.Model.ReminderInfo result = new global::OrleansDashboard.Client.Model.ReminderInfo();
            context.RecordCopy(original, result);
            // GrainReference is held here as a string, so it is copied like Name and PrimaryKey by
            // sharing the same instance.
            result.GrainReference = input.GrainReference;
            result.Name = input.Name;
            // Period is a TimeSpan and StartAt a DateTime; both are value types copied by
            // assignment.
            result.Period = input.Period;
            result.PrimaryKey = input.PrimaryKey;
            result.StartAt = input.StartAt;
            return result;
        }

        /// <summary>
        /// Writes GrainReference, Name, Period, PrimaryKey and StartAt in that order.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.ReminderInfo input = ((global::OrleansDashboard.Client.Model.ReminderInfo)untypedInput);
            context.SerializeInner(input.GrainReference, typeof(System.String));
            context.SerializeInner(input.Name, typeof(System.String));
            // Period goes in third with TimeSpan as the expected type, and the reader unboxes it
            // as TimeSpan at the same position.
            context.SerializeInner(input.Period, typeof(System.TimeSpan));
            context.SerializeInner(input.PrimaryKey, typeof(System.String));
            context.SerializeInner(input.StartAt, typeof(global::System.DateTime));
        }

        /// <summary>
        /// Reads the five fields back in Serializer's order after recording the new ReminderInfo.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.ReminderInfo result = new global::OrleansDashboard.Client.Model.ReminderInfo();
            // Recorded before its fields are read, as in the other readers that record their
            // result.
            context.RecordObject(result);
            result.GrainReference = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Name = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Period = (global::System.TimeSpan)context.DeserializeInner(typeof(System.TimeSpan));
            result.PrimaryKey = (global::System.String)context.DeserializeInner(typeof(System.String));
            // StartAt is read last as a DateTime, ending the ReminderInfo layout.
            result.StartAt = (global::System.DateTime)context.DeserializeInner(typeof(global::System.DateTime));
            return result;
        }
    }
}

namespace OrleansGeneratedCode7526CCD6
{
    /// <summary>Serializer for OrleansDashboard.Client.Model.StatCounter.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.SerializerAttribute(typeof (global::OrleansDashboard.Client.Model.StatCounter))]
    internal sealed class OrleansCodeGenOrleansDashboard_Client_Model_StatCounterSerializer
    {
        /// <summary>
        /// The runtime supplies field utilities; the class keeps no state between calls.
        /// </summary>
        public OrleansCodeGenOrleansDashboard_Client_Model_StatCounterSerializer(global::Orleans.Serialization.IFieldUtils fieldUtils)
        {
        }

        /// <summary>
        /// Copies a StatCounter, whose three fields are all strings.
        /// </summary>
        [global::Orleans.CodeGeneration.CopierMethodAttribute]
        public object DeepCopier(object original, global::Orleans.Serialization.ICopyContext context)
        {
            global::OrleansDashboard.Client.Model.StatCounter input = ((global::OrleansDashboard.Client.Model.StatCounter)original);
            global::OrleansDashboard.Client.Model.StatCounter result = new global::OrleansDashboard.Client.Model.StatCounter();
            context.RecordCopy(original, result);
            // Delta, Name and Value are strings, so the copy shares the same instances, which is a
            // full deep copy for immutable strings.
            result.Delta = input.Delta;
            result.Name = input.Name;
            result.Value = input.Value;
            return result;
        }

        /// <summary>
        /// Writes Delta, Name and Value in that order, each with String as the expected type.
        /// </summary>
        [global::Orleans.CodeGeneration.SerializerMethodAttribute]
        public void Serializer(object untypedInput, global::Orleans.Serialization.ISerializationContext context, System.Type expected)
        {
            global::OrleansDashboard.Client.Model.StatCounter input = ((global::OrleansDashboard.Client.Model.StatCounter)untypedInput);
            context.SerializeInner(input.Delta, typeof(System.String));
            context.SerializeInner(input.Name, typeof(System.String));
            context.SerializeInner(input.Value, typeof(System.String));
        }

        /// <summary>
        /// Reads the three strings back in the same order: Delta, Name, Value.
        /// </summary>
        [global::Orleans.CodeGeneration.DeserializerMethodAttribute]
        public object Deserializer(global::System.Type expected, global::Orleans.Serialization.IDeserializationContext context)
        {
            global::OrleansDashboard.Client.Model.StatCounter result = new global::OrleansDashboard.Client.Model.StatCounter();
            // The StatCounter is recorded before the three reads, as in the other readers.
            context.RecordObject(result);
            result.Delta = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Name = (global::System.String)context.DeserializeInner(typeof(System.String));
            result.Value = (global::System.String)context.DeserializeInner(typeof(System.String));
            return result;
        }
    }
}

namespace OrleansDashboard.Client
{
    /// <summary>Grain reference for OrleansDashboard.Client.IDashboardGrain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.GrainReferenceAttribute(typeof (global::OrleansDashboard.Client.IDashboardGrain))]
    internal class OrleansCodeGenDashboardGrainReference : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.Client.IDashboardGrain
    {
        /// <summary>
        /// The constructor is protected and only passes an existing grain reference to the base
        /// class, so this type is built from another reference, not directly by callers.
        /// </summary>
        protected OrleansCodeGenDashboardGrainReference(global::Orleans.Runtime.GrainReference other) : base(other)
        {
        }

        /// <summary>
        /// Returns the same id that the metadata entry for IDashboardGrain registers in Populate.
        /// </summary>
        public override global::System.Int32 InterfaceId => 575822373;
        /// <summary>
        /// Interface version 0, which equals the version reported by the matching invoker class.
        /// </summary>
        public override global::System.UInt16 InterfaceVersion => 0;
        /// <summary>
        /// The interface name is the full name of IDashboardGrain, the same text listed as a known
        /// type in Populate.
        /// </summary>
        public override global::System.String InterfaceName => "OrleansDashboard.Client.IDashboardGrain";
        /// <summary>
        /// True only for 575822373 exactly; any other interface id, including the ids of the other
        /// two grain interfaces, yields false.
        /// </summary>
        public override global::System.Boolean IsCompatible(global::System.Int32 interfaceId) => interfaceId == 575822373;
        /// <summary>
        /// Throws for every call; the message carries both ids, so asking for interface 575822373,
        /// method 3 gives "interfaceId=575822373,methodId=3".
        /// </summary>
        public override global::System.String GetMethodName(global::System.Int32 interfaceId, global::System.Int32 methodId) => throw new global::System.NotImplementedException("interfaceId=" + interfaceId + ",methodId=" + methodId);
    }

    /// <summary>Method invoker for OrleansDashboard.Client.IDashboardGrain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.MethodInvokerAttribute(typeof (global::OrleansDashboard.Client.IDashboardGrain), 575822373)]
    internal class OrleansCodeGenDashboardGrainMethodInvoker : global::Orleans.CodeGeneration.IGrainMethodInvoker
    {
        /// <summary>
        /// Matches the reference's InterfaceId and the id in this class's MethodInvokerAttribute.
        /// </summary>
        public global::System.Int32 InterfaceId => 575822373;
        /// <summary>
        /// Version 0, equal to the reference's InterfaceVersion.
        /// </summary>
        public global::System.UInt16 InterfaceVersion => 0;

        /// <summary>
        /// The method is async but never awaits, which the suppressed warning 1998 at the top would
        /// otherwise flag; being async, it reports its exception through the returned Task rather
        /// than at the moment of the call.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::System.Object> Invoke(global::Orleans.Runtime.IAddressable grain, global::Orleans.CodeGeneration.InvokeMethodRequest request)
        {
            // Every request ends in this exception, whose message names the request's interface id
            // and method id.
            throw new global::System.NotImplementedException("interfaceId=" + request.InterfaceId + ",methodId=" + request.MethodId);
        }
    }
}

namespace OrleansDashboard.Client
{
    /// <summary>Grain reference for OrleansDashboard.Client.IDashboardRemindersGrain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.GrainReferenceAttribute(typeof (global::OrleansDashboard.Client.IDashboardRemindersGrain))]
    internal class OrleansCodeGenDashboardRemindersGrainReference : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.Client.IDashboardRemindersGrain
    {
        /// <summary>
        /// Protected, like the IDashboardGrain reference constructor, and only passes an existing
        /// reference to the base class.
        /// </summary>
        protected OrleansCodeGenDashboardRemindersGrainReference(global::Orleans.Runtime.GrainReference other) : base(other)
        {
        }

        /// <summary>
        /// Returns 1868635291, the id registered for IDashboardRemindersGrain in Populate and used
        /// by its invoker.
        /// </summary>
        public override global::System.Int32 InterfaceId => 1868635291;
        /// <summary>
        /// Version 0, equal to the reminders invoker's InterfaceVersion.
        /// </summary>
        public override global::System.UInt16 InterfaceVersion => 0;
        /// <summary>
        /// The full name of IDashboardRemindersGrain, matching its known-type entry.
        /// </summary>
        public override global::System.String InterfaceName => "OrleansDashboard.Client.IDashboardRemindersGrain";
        /// <summary>
        /// Accepts only 1868635291; the other two interface ids make this return false.
        /// </summary>
        public override global::System.Boolean IsCompatible(global::System.Int32 interfaceId) => interfaceId == 1868635291;
        /// <summary>
        /// Throws for every method-name lookup, with both ids written into the message text.
        /// </summary>
        public override global::System.String GetMethodName(global::System.Int32 interfaceId, global::System.Int32 methodId) => throw new global::System.NotImplementedException("interfaceId=" + interfaceId + ",methodId=" + methodId);
    }

    /// <summary>Method invoker for OrleansDashboard.Client.IDashboardRemindersGrain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.MethodInvokerAttribute(typeof (global::OrleansDashboard.Client.IDashboardRemindersGrain), 1868635291)]
    internal class OrleansCodeGenDashboardRemindersGrainMethodInvoker : global::Orleans.CodeGeneration.IGrainMethodInvoker
    {
        /// <summary>
        /// Matches the reminders reference's InterfaceId and this invoker's MethodInvokerAttribute
        /// id.
        /// </summary>
        public global::System.Int32 InterfaceId => 1868635291;
        /// <summary>
        /// Version 0, equal to the reminders reference.
        /// </summary>
        public global::System.UInt16 InterfaceVersion => 0;

        /// <summary>
        /// Async without await, so the exception below reaches the caller through the returned
        /// Task.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::System.Object> Invoke(global::Orleans.Runtime.IAddressable grain, global::Orleans.CodeGeneration.InvokeMethodRequest request)
        {
            // Every invocation fails here, with a message of the form
            // "interfaceId=1868635291,methodId=" followed by the request's method id.
            throw new global::System.NotImplementedException("interfaceId=" + request.InterfaceId + ",methodId=" + request.MethodId);
        }
    }
}

namespace OrleansDashboard.Client
{
    /// <summary>Grain reference for OrleansDashboard.Client.ISiloGrain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.GrainReferenceAttribute(typeof (global::OrleansDashboard.Client.ISiloGrain))]
    internal class OrleansCodeGenSiloGrainReference : global::Orleans.Runtime.GrainReference, global::OrleansDashboard.Client.ISiloGrain
    {
        /// <summary>
        /// Protected, passing an existing grain reference to the base class, the same way as the
        /// other two reference classes.
        /// </summary>
        protected OrleansCodeGenSiloGrainReference(global::Orleans.Runtime.GrainReference other) : base(other)
        {
        }

        /// <summary>
        /// Returns 1682523746, the id registered for ISiloGrain in Populate and used by its
        /// invoker.
        /// </summary>
        public override global::System.Int32 InterfaceId => 1682523746;
        /// <summary>
        /// Version 0, equal to the silo invoker's InterfaceVersion.
        /// </summary>
        public override global::System.UInt16 InterfaceVersion => 0;
        /// <summary>
        /// The full name of ISiloGrain, matching its known-type entry.
        /// </summary>
        public override global::System.String InterfaceName => "OrleansDashboard.Client.ISiloGrain";
        /// <summary>
        /// Accepts only 1682523746; every other id returns false.
        /// </summary>
        public override global::System.Boolean IsCompatible(global::System.Int32 interfaceId) => interfaceId == 1682523746;
        /// <summary>
        /// Throws for every lookup, with the interface and method ids written into the message.
        /// </summary>
        public override global::System.String GetMethodName(global::System.Int32 interfaceId, global::System.Int32 methodId) => throw new global::System.NotImplementedException("interfaceId=" + interfaceId + ",methodId=" + methodId);
    }

    /// <summary>Method invoker for OrleansDashboard.Client.ISiloGrain.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Orleans-CodeGenerator", "2.0.0.0"), global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute, global::Orleans.CodeGeneration.MethodInvokerAttribute(typeof (global::OrleansDashboard.Client.ISiloGrain), 1682523746)]
    internal class OrleansCodeGenSiloGrainMethodInvoker : global::Orleans.CodeGeneration.IGrainMethodInvoker
    {
        /// <summary>
        /// Matches the silo reference's InterfaceId and this invoker's MethodInvokerAttribute id.
        /// </summary>
        public global::System.Int32 InterfaceId => 1682523746;
        /// <summary>
        /// Version 0, equal to the silo reference.
        /// </summary>
        public global::System.UInt16 InterfaceVersion => 0;

        /// <summary>
        /// Async without await, so the exception below is carried by the returned Task instead of
        /// being raised at the call itself.
        /// </summary>
        public async global::System.Threading.Tasks.Task<global::System.Object> Invoke(global::Orleans.Runtime.IAddressable grain, global::Orleans.CodeGeneration.InvokeMethodRequest request)
        {
            // Every invocation on the silo invoker fails here, with the request's interface id and
            // method id in the message.
            throw new global::System.NotImplementedException("interfaceId=" + request.InterfaceId + ",methodId=" + request.MethodId);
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
