/*
 * Builds the runtime call for the DmpQueue pallet's service_overweight dispatchable. The static
 * method encodes its two arguments into one byte payload and wraps it, together with the pallet
 * and call identifiers, in a Method that can be placed into an extrinsic.
 */
using System.Collections.Generic;
using System.Numerics;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.V14;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.zrml_swaps.events;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.pallet;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.polkadot_parachain.primitives;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.cumulus_pallet_xcmp_queue.pallet;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> DmpQueueCalls
    /// Contains a variant per dispatchable extrinsic that this pallet has.
    /// </summary>
    public sealed class DmpQueueCalls
    {
        /// <summary>
        /// >> service_overweight
        /// See [`Pallet::service_overweight`]
        /// </summary>
        public static Method ServiceOverweight(U64 index, Weight weight_limit)
        {
            // Arguments are appended in declaration order, index first and then weight limit,
            // because the payload is read back by position with nothing separating the fields.
            var bytes = new List<byte>();
            bytes.AddRange(index.Encode());
            bytes.AddRange(weight_limit.Encode());
            // The numeric pallet index and call index passed here must match the connected
            // runtime's metadata.
            return new Method(121, "DmpQueue", 0, "service_overweight", bytes.ToArray());
        }
    }
}
