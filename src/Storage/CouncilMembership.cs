using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.bounded.bounded_vec;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Hasher = Substrate.NetApi.Model.Meta.Storage.Hasher;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// Reads the CouncilMembership pallet's storage. As in CouncilStorage, a second instance on the
    /// same client throws, because the constructor adds the same dictionary keys again.
    /// </summary>
    public sealed class CouncilMembershipStorage {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        public CouncilMembershipStorage(SubstrateClientExt client) {
            this._client = client;
            // Members here is a bounded vector type, unlike the plain vector used for Council
            // Members.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("CouncilMembership", "Members"), new Tuple<Hasher[], Type, Type>(null, null, typeof(BoundedVecT20)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("CouncilMembership", "Prime"), new Tuple<Hasher[], Type, Type>(null, null, typeof(AccountId32)));
        }
        
        public static string MembersParams() {
            return RequestGenerator.GetStorage("CouncilMembership", "Members", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// The value "0x00" encodes an empty member vector.
        /// </summary>
        public static string MembersDefault() {
            return "0x00";
        }
        
        /// <summary>
        /// Reads the membership list at the given block hash.
        /// </summary>
        public async Task<BoundedVecT20> Members(string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilMembershipStorage.MembersParams();
            return await this._client.GetStorageAsync<BoundedVecT20>(parameters, blockhash, token);
        }
        
        public static string PrimeParams() {
            return RequestGenerator.GetStorage("CouncilMembership", "Prime", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// This default is a single zero byte, not a full account.
        /// </summary>
        public static string PrimeDefault() {
            return "0x00";
        }
        
        /// <summary>
        /// Reads the membership prime at the given block hash.
        /// </summary>
        public async Task<AccountId32> Prime(string blockhash, System.Threading.CancellationToken token) {
            string parameters = CouncilMembershipStorage.PrimeParams();
            return await this._client.GetStorageAsync<AccountId32>(parameters, blockhash, token);
        }
    }
    
    /// <summary>
    /// Builds encoded CouncilMembership calls for pallet index 24. Call indexes 0 to 6 must match
    /// the runtime metadata.
    /// </summary>
    public sealed class CouncilMembershipCalls {
        
        /// <summary>
        /// >> add_member
        /// Add a member `who` to the set.
        /// 
        /// May only be called from `T::AddOrigin`.
        /// </summary>
        public static Method AddMember(EnumMultiAddress who) {
            List<byte> byteArray = new List<byte>();
            // EnumMultiAddress encodes a variant tag before the address, so it is not a bare
            // account ID.
            byteArray.AddRange(who.Encode());
            return new Method(24, "CouncilMembership", 0, "add_member", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> remove_member
        /// Remove a member `who` from the set.
        /// 
        /// May only be called from `T::RemoveOrigin`.
        /// </summary>
        public static Method RemoveMember(EnumMultiAddress who) {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(who.Encode());
            return new Method(24, "CouncilMembership", 1, "remove_member", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> swap_member
        /// Swap out one member `remove` for another `add`.
        /// 
        /// May only be called from `T::SwapOrigin`.
        /// 
        /// Prime membership is *not* passed from `remove` to `add`, if extant.
        /// </summary>
        public static Method SwapMember(EnumMultiAddress remove, EnumMultiAddress add) {
            List<byte> byteArray = new List<byte>();
            // The account to remove is encoded first and the account to add second. Swapping them
            // reverses the meaning of the call.
            byteArray.AddRange(remove.Encode());
            byteArray.AddRange(add.Encode());
            return new Method(24, "CouncilMembership", 2, "swap_member", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> reset_members
        /// Change the membership to a new set, disregarding the existing membership. Be nice and
        /// pass `members` pre-sorted.
        /// 
        /// May only be called from `T::ResetOrigin`.
        /// </summary>
        public static Method ResetMembers(BaseVec<AccountId32> members) {
            List<byte> byteArray = new List<byte>();
            // The member list is compact-length-prefixed, and an empty list encodes as one zero
            // byte.
            byteArray.AddRange(members.Encode());
            return new Method(24, "CouncilMembership", 3, "reset_members", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> change_key
        /// Swap out the sending member for some other key `new`.
        /// 
        /// May only be called from `Signed` origin of a current member.
        /// 
        /// Prime membership is passed from the origin account to `new`, if extant.
        /// </summary>
        public static Method ChangeKey(EnumMultiAddress @new) {
            List<byte> byteArray = new List<byte>();
            // The @ prefix lets the parameter be named new, a C# keyword, and matches the call's
            // argument name.
            byteArray.AddRange(@new.Encode());
            return new Method(24, "CouncilMembership", 4, "change_key", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_prime
        /// Set the prime member. Must be a current member.
        /// 
        /// May only be called from `T::PrimeOrigin`.
        /// </summary>
        public static Method SetPrime(EnumMultiAddress who) {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(who.Encode());
            return new Method(24, "CouncilMembership", 5, "set_prime", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> clear_prime
        /// Remove the prime member if it exists.
        /// 
        /// May only be called from `T::PrimeOrigin`.
        /// </summary>
        public static Method ClearPrime() {
            // This call takes no arguments, so the call data is empty.
            List<byte> byteArray = new List<byte>();
            return new Method(24, "CouncilMembership", 6, "clear_prime", byteArray.ToArray());
        }
    }
    
    public sealed class CouncilMembershipConstants {
    }
}
