/*
 * Reads open multisig operations from the Multisig pallet's Multisigs storage map at a chosen
 * block. The map has a two-part key, an account and a 32-byte array, so the constructor registers
 * two hashers on the shared client, one per key part. It also registers the tuple key type and the
 * Multisig value type. MultisigsParams turns a key tuple into the hex storage key, and Multisigs
 * passes that key to the client and decodes the reply.
 */
namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using System;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Types.Base;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.frame_system;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_collective.pallet;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.conviction;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_democracy.types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.pallet;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_identity.types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_membership.pallet;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_multisig.pallet;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_preimage.pallet;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_treasury.pallet;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_treasury;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_utility.pallet;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_arithmetic.per_things;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_runtime;
    using Substrate.NetApi.Model.Meta;
    using GeneratedTypes = Substrate.Solvizo.NET.NetApiExt.Generated.Types;
    using Substrate.Solvizo.NET.NetApiExt.Generated.Model.pallet_balances;
    using Substrate.NetApi;
    using System.Threading.Tasks;
    using System.Threading;
    using Hasher = Substrate.NetApi.Model.Meta.Storage.Hasher;
    
    
    public sealed class MultisigStorage
    {
        
        /// <summary>
        /// Client shared by the query; the constructor registers this pallet's key metadata on it.
        /// </summary>
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> MultisigStorage Constructor
        /// </summary>
        public MultisigStorage(SubstrateClientExt client)
        {
            this._client = client;
			// Hasher order matters: the first hasher, Twox64Concat, applies to the AccountId32 and
			// the second, BlakeTwo128Concat, to the Arr32U8. This matches the element order of the
			// BaseTuple key type.
			this._client.StorageKeyDict.Add(new Tuple<string, string>("Multisig", "Multisigs"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                            Hasher.Twox64Concat,
                            Hasher.BlakeTwo128Concat}, typeof(BaseTuple<AccountId32,Arr32U8>), typeof(Multisig)));
		}
		
		/// <summary>
		/// >> Multisigs Params
		/// </summary>
		public static string MultisigsParams(BaseTuple<AccountId32,Arr32U8> key)
        {
            // key.Value yields the tuple elements in order. Each element is encoded, hashed with
            // the hasher at the same position and appended after the pallet and item name hashes.
            // Swapping elements or hashers produces the key of a different entry.
            return RequestGenerator.GetStorage("Multisig", "Multisigs", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                            Hasher.Twox64Concat,
                            Hasher.BlakeTwo128Concat}, key.Value);
        }
        
        /// <summary>
        /// >> Multisigs Default
        /// </summary>
        public static string MultisigsDefault()
        {
            // One-byte fallback encoding for the Multisigs map.
            return "0x00";
        }
        
        /// <summary>
        /// >> Multisigs Storage 
        ///  The set of open multisig operations.
        /// </summary>
        public async Task<Multisig> Multisigs(BaseTuple<AccountId32,Arr32U8> key, string blockhash, CancellationToken token)
        {
            string parameters = MultisigStorage.MultisigsParams(key);
            // blockhash picks the block whose state is read, and token cancels the pending
            // request.
            return await _client.GetStorageAsync<Multisig>(parameters, blockhash, token);
        }
    }
}
