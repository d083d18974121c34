using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using System.Threading.Tasks;
using System.Threading;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AuthorInherentStorage
    /// </summary>
    public sealed class AuthorInherentStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;

        /// <summary>
        /// >> AuthorInherentStorage Constructor
        /// </summary>
        public AuthorInherentStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Both items are plain values, so only the value type is recorded, with no hasher or
            // key type.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AuthorInherent" , "Author"), new Tuple<Hasher[], System.Type, System.Type>(null, null, typeof(AccountId32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("AuthorInherent" , "HighestSlotSeen"), new Tuple<Hasher[], System.Type, System.Type>(null, null, typeof(U32)));
        }
        
        /// <summary>
        /// >> AuthorParams
        ///  Author of current block.
        /// </summary>
        public static string AuthorParams()
        {
            // The key is twox128("AuthorInherent") followed by twox128("Author"), 32 bytes in all.
            return RequestGenerator.GetStorage("AuthorInherent", "Author", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> AuthorDefault
        /// </summary>
        public static string AuthorDefault()
        {
            // 0x00 here encodes None. It is not a zero account id, which would take 32 bytes.
            return "0x00";
        }
        
        /// <summary>
        /// >> Author
        ///  Author of current block.
        /// </summary>
        public async Task<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> Author(string blockhash, CancellationToken token)
        {
            string parameters = AuthorInherentStorage.AuthorParams();
            // The author is read from the state of the block named by blockhash.
            return await _client.GetStorageAsync<Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> HighestSlotSeenParams
        ///  The highest slot that has been seen in the history of this chain.
        /// </summary>
        public static string HighestSlotSeenParams()
        {
            return RequestGenerator.GetStorage("AuthorInherent", "HighestSlotSeen", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> HighestSlotSeenDefault
        /// </summary>
        public static string HighestSlotSeenDefault()
        {
            // Four zero bytes are a U32 of 0 in little-endian SCALE. This item therefore has a
            // concrete numeric default rather than an Option.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> HighestSlotSeen
        ///  The highest slot that has been seen in the history of this chain.
        /// </summary>
        public async Task<Substrate.NetApi.Model.Types.Primitive.U32> HighestSlotSeen(string blockhash, CancellationToken token)
        {
            string parameters = AuthorInherentStorage.HighestSlotSeenParams();
            return await _client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
    }
}
