/*
 * Supplies the AssetManager pallet's constant values without calling a node. Each getter builds a
 * fresh typed value from a fixed SCALE-encoded hex string.
 */
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta;
using static Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> AssetManagerConstants
    /// </summary>
    public sealed class AssetManagerConstants
    {
        
        /// <summary>
        /// >> NativeCurrencyIdConstant
        /// The native currency identifier.
        /// </summary>
        public Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset GetNativeCurrencyId()
        {
            // A new EnumAsset is built on every call, so a caller can change the result without
            // affecting later calls.
            var result = new Substrate.Solvizo.NET.NetApiExt.Generated.Model.solvizo_primitives.asset.EnumAsset();
            // Create decodes the hex bytes into the enum, so the string must match how the enum is
            // encoded.
            result.Create("0x04");
            return result;
        }
    }
}
