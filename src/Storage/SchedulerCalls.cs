/*
 * Builds the call data for six Scheduler extrinsics as Method objects, without sending anything.
 * Each builder appends the SCALE encodings of its arguments to a byte list, in parameter order. It
 * then wraps the bytes with pallet index 3 and its own call index (0 to 5) and name. The named
 * variants put the 32-byte id first. The After variants take after where the others take when,
 * with the same byte layout. No state is shared between calls.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Collections.Generic;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> SchedulerCalls
    /// Contains a variant per dispatchable extrinsic that this pallet has.
    /// </summary>
    public sealed class SchedulerCalls
    {
        
        /// <summary>
        /// >> schedule
        /// Anonymously schedule a task.
        /// </summary>
        public static Method Schedule(U64 @when, BaseOpt<BaseTuple<U64, U32>> maybe_periodic, U8 priority, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall call)
        {
            // Bytes are appended in exactly the parameter order of the chain's call, and the
            // runtime decodes them by position. Swapping two AddRange lines gives call data that
            // decodes into the wrong fields or fails.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@when.Encode());
            // The option is encoded with its own presence marker, so an absent period and a
            // present one produce byte runs of different length.
            bytes.AddRange(maybe_periodic.Encode());
            bytes.AddRange(priority.Encode());
            bytes.AddRange(call.Encode());
            // Pallet index 3 and call index 0 select the dispatchable; the names travel alongside
            // the raw parameter bytes.
            return new Method(3, "Scheduler", 0, "schedule", bytes.ToArray());
        }
        
        /// <summary>
        /// >> cancel
        /// Cancel an anonymously scheduled task.
        /// </summary>
        public static Method Cancel(U64 @when, U32 index)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@when.Encode());
            // Only the when and index pair is sent, in that order, to identify the anonymous task.
            bytes.AddRange(index.Encode());
            return new Method(3, "Scheduler", 1, "cancel", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_named
        /// Schedule a named task.
        /// </summary>
        public static Method ScheduleNamed(Arr32U8 id, U64 @when, BaseOpt<BaseTuple<U64, U32>> maybe_periodic, U8 priority, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall call)
        {
            List<byte> bytes = new List<byte>();
            // The fixed 32-byte id comes first; after it the layout matches Schedule, and the call
            // index is 2.
            bytes.AddRange(id.Encode());
            bytes.AddRange(@when.Encode());
            bytes.AddRange(maybe_periodic.Encode());
            bytes.AddRange(priority.Encode());
            bytes.AddRange(call.Encode());
            return new Method(3, "Scheduler", 2, "schedule_named", bytes.ToArray());
        }
        
        /// <summary>
        /// >> cancel_named
        /// Cancel a named scheduled task.
        /// </summary>
        public static Method CancelNamed(Arr32U8 id)
        {
            List<byte> bytes = new List<byte>();
            // Arr32U8 encodes its 32 bytes with no length prefix, so the parameter bytes are
            // exactly 32 long.
            bytes.AddRange(id.Encode());
            return new Method(3, "Scheduler", 3, "cancel_named", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_after
        /// Anonymously schedule a task after a delay.
        /// </summary>
        public static Method ScheduleAfter(U64 after, BaseOpt<BaseTuple<U64, U32>> maybe_periodic, U8 priority, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall call)
        {
            List<byte> bytes = new List<byte>();
            // The byte layout is the same as Schedule, with after in the first slot; only call
            // index 4 makes the runtime read it differently.
            bytes.AddRange(after.Encode());
            bytes.AddRange(maybe_periodic.Encode());
            bytes.AddRange(priority.Encode());
            bytes.AddRange(call.Encode());
            return new Method(3, "Scheduler", 4, "schedule_after", bytes.ToArray());
        }
        
        /// <summary>
        /// >> schedule_named_after
        /// Schedule a named task after a delay.
        /// </summary>
        public static Method ScheduleNamedAfter(Arr32U8 id, U64 after, BaseOpt<BaseTuple<U64, U32>> maybe_periodic, U8 priority, Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime.EnumRuntimeCall call)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(after.Encode());
            bytes.AddRange(maybe_periodic.Encode());
            bytes.AddRange(priority.Encode());
            bytes.AddRange(call.Encode());
            // Combines the named id prefix with the delayed form, under call index 5.
            return new Method(3, "Scheduler", 5, "schedule_named_after", bytes.ToArray());
        }
    }
}
