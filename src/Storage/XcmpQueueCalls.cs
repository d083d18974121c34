/*
 * Builds call descriptors for the XcmpQueue pallet under pallet index 123, with call indices 0
 * through 8. Each factory SCALE-encodes its arguments in order into the payload. Two calls take no
 * arguments and send an empty payload. The others take a U32 threshold or a Weight, except
 * service_overweight, which takes an index and a weight.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System.Collections.Generic;
    using System.Linq;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    ///>Calls for XcmpQueue pallet.</summary>
    public sealed class XcmpQueueCalls
    {
        /// <summary>
        ///>See [`Pallet::service_overweight`].
        ///> </summary>
        ///> <param name="index">u64</param>
        ///> <param name="weight_limit">sp_weights.weight_v2.Weight</param>
        public static Method ServiceOverweight(Substrate.NetApi.Model.Types.Primitive.U64 index, Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight weight_limit)
        {
            List<byte> bytes = new List<byte>();
            // index is a U64 written as eight fixed little-endian bytes before the weight, so the
            // weight's bytes begin at payload offset 8.
            bytes.AddRange(index.Encode());
            bytes.AddRange(weight_limit.Encode());
            // Pallet index 123 and call index 0 identify this call; if they disagree with the
            // connected runtime's metadata, the chain will not read the payload as this call.
            return new Substrate.NetApi.Model.Extrinsics.Method(123, "XcmpQueue", 0, "service_overweight", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::suspend_xcm_execution`].
        ///> </summary>
        public static Method SuspendXcmExecution()
        {
            // An empty list gives a zero-length payload, so the encoded call is just the pallet
            // and call index.
            List<byte> bytes = new List<byte>();
            return new Method(123, "XcmpQueue", 1, "suspend_xcm_execution", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::resume_xcm_execution`].
        ///> </summary>
        public static Method ResumeXcmExecution()
        {
            // Mirrors SuspendXcmExecution, with call index 2 in place of 1.
            List<byte> bytes = new List<byte>();
            return new Method(123, "XcmpQueue", 2, "resume_xcm_execution", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::update_suspend_threshold`].
        ///> </summary>
        ///> <param name="new">u32</param>
        public static Method UpdateSuspendThreshold(Substrate.NetApi.Model.Types.Primitive.U32 @new)
        {
            // The @ prefix lets the parameter be named new despite the keyword; a U32 encodes as
            // four fixed bytes, so 5 becomes 05 00 00 00.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@new.Encode());
            return new Method(123, "XcmpQueue", 3, "update_suspend_threshold", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::update_drop_threshold`].
        ///> </summary>
        ///> <param name="new">u32</param>
        public static Method UpdateDropThreshold(Substrate.NetApi.Model.Types.Primitive.U32 @new)
        {
            // Same four-byte U32 payload as UpdateSuspendThreshold; only call index 4 tells the
            // chain which threshold to change.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@new.Encode());
            return new Method(123, "XcmpQueue", 4, "update_drop_threshold", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::update_resume_threshold`].
        ///> </summary>
        ///> <param name="new">u32</param>
        public static Method UpdateResumeThreshold(Substrate.NetApi.Model.Types.Primitive.U32 @new)
        {
            // Call index 5 selects the resume threshold, and the payload is again a single U32.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@new.Encode());
            return new Method(123, "XcmpQueue", 5, "update_resume_threshold", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::update_threshold_weight`].
        ///> </summary>
        ///> <param name="new">sp_weights.weight_v2.Weight</param>
        public static Method UpdateThresholdWeight(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight @new)
        {
            // The Weight's own Encode sets the payload; the three weight-setting calls differ only
            // in call index: 6, 7 and 8.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@new.Encode());
            return new Method(123, "XcmpQueue", 6, "update_threshold_weight", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::update_weight_restrict_decay`].
        ///> </summary>
        ///> <param name="new">sp_weights.weight_v2.Weight</param>
        public static Method UpdateWeightRestrictDecay(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight @new)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@new.Encode());
            return new Method(123, "XcmpQueue", 7, "update_weight_restrict_decay", bytes.ToArray());
        }
        
        /// <summary>
        ///>See [`Pallet::update_xcmp_max_individual_weight`].
        ///> </summary>
        ///> <param name="new">sp_weights.weight_v2.Weight</param>
        public static Method UpdateXcmpMaxIndividualWeight(Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight @new)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(@new.Encode());
            return new Method(123, "XcmpQueue", 8, "update_xcmp_max_individual_weight", bytes.ToArray());
        }
    }
}
