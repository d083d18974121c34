using System.Collections.Generic;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime;


namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    
    
    /// <summary>
    /// >> 31 - Callable Functions: Extrinsics. You can submit these to the chain to make state changes.
    /// </summary>
    public sealed class UtilityCalls
    {
        
        /// <summary>
        /// >> batch
        /// Generate the extrinsic for batch
        /// </summary>
        public static Method Batch(BaseVec<EnumRuntimeCall> calls)
        {
            // Calls are SCALE-encoded as a compact length prefix followed by each call; an empty
            // vector still encodes to one byte and yields a valid payload.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(calls.Encode());
            // The first number is the pallet index and the third the call index; both must match
            // the runtime metadata or the node decodes a different call.
            return new Method(31, "Utility", 0, "batch", parameters.ToArray());
        }
        
        /// <summary>
        /// >> as_derivative
        /// Generate the extrinsic for as_derivative
        /// </summary>
        public static Method AsDerivative(U16 index, EnumRuntimeCall call)
        {
            List<byte> parameters = new List<byte>();
            // Argument order is part of the wire format: the U16 index must precede the call,
            // since the node decodes fields positionally with no names.
            parameters.AddRange(index.Encode());
            parameters.AddRange(call.Encode());
            return new Method(31, "Utility", 1, "as_derivative", parameters.ToArray());
        }
        
        /// <summary>
        /// >> batch_all
        /// Generate the extrinsic for batch_all
        /// </summary>
        public static Method BatchAll(BaseVec<EnumRuntimeCall> calls)
        {
            // Same encoding as Batch; only the call index 2 distinguishes batch_all, so swapping
            // indices silently changes the dispatch semantics.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(calls.Encode());
            return new Method(31, "Utility", 2, "batch_all", parameters.ToArray());
        }
        
        /// <summary>
        /// >> dispatch_as
        /// Generate the extrinsic for dispatch_as
        /// </summary>
        public static Method DispatchAs(EnumOriginCaller as_origin, EnumRuntimeCall call)
        {
            List<byte> parameters = new List<byte>();
            // The origin is encoded before the call to match the declared parameter order of
            // dispatch_as.
            parameters.AddRange(as_origin.Encode());
            parameters.AddRange(call.Encode());
            return new Method(31, "Utility", 3, "dispatch_as", parameters.ToArray());
        }
        
        /// <summary>
        /// >> force_batch
        /// Generate the extrinsic for force_batch
        /// </summary>
        public static Method ForceBatch(BaseVec<EnumRuntimeCall> calls)
        {
            // Call index 4 selects force_batch; the payload layout is identical to Batch and
            // BatchAll.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(calls.Encode());
            return new Method(31, "Utility", 4, "force_batch", parameters.ToArray());
        }
        
        /// <summary>
        /// >> with_weight
        /// Generate the extrinsic for with_weight
        /// </summary>
        public static Method WithWeight(EnumRuntimeCall call, Weight weight)
        {
            List<byte> parameters = new List<byte>();
            // The call comes first and the weight second; reversing them would make the node
            // misread the bytes.
            parameters.AddRange(call.Encode());
            parameters.AddRange(weight.Encode());
            return new Method(31, "Utility", 5, "with_weight", parameters.ToArray());
        }
    }
}
