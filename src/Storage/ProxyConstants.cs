namespace Substrate.Solvizo.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Primitive;

    
    /// <summary>
    /// >> 32 - ProxyConstants
    /// </summary>
    public sealed class ProxyConstants
    {
        
        /// <summary>
        /// >> ProxyDepositBase Const
        /// The base amount of currency needed to reserve for creating a proxy.
        /// 
        /// This is held for adding 32 bytes plus an instance of `ProxyType` more into a
        /// pre-existing storage value.
        /// </summary>
        public U128 ProxyDepositBase()
        {
            // A fresh U128 is created on every call; nothing is cached.
            U128 result = new U128();
            // Create parses the SCALE bytes of the constant: sixteen little-endian bytes for a
            // U128. The deposit for n proxies is ProxyDepositBase + n × ProxyDepositFactor, so
            // three proxies reserve the base plus three factors.
            result.Create("0x80636D7E030000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> ProxyDepositFactor Const
        /// The amount of currency needed per proxy added.
        /// 
        /// This is held for adding 32 bytes plus an instance of `ProxyType` more into a
        /// pre-existing storage value. Thus, when configuring `ProxyDepositFactor` one should take
        /// into account `32 + proxy_type.encode().len()` bytes of data.
        /// </summary>
        public U128 ProxyDepositFactor()
        {
            U128 result = new U128();
            result.Create("0xB0A77901000000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxProxies Const
        /// The maximum amount of proxies allowed for a single account.
        /// </summary>
        public U32 MaxProxies()
        {
            U32 result = new U32();
            // These are four little-endian bytes for a U32. MaxProxies and MaxPending carry the
            // same encoded value.
            result.Create("0x20000000");
            return result;
        }
        
        /// <summary>
        /// >> MaxPending Const
        /// The maximum amount of time-delayed announcements that are allowed to be pending.
        /// </summary>
        public U32 MaxPending()
        {
            U32 result = new U32();
            result.Create("0x20000000");
            return result;
        }
        
        /// <summary>
        /// >> AnnouncementDepositBase Const
        /// The base amount of currency needed to reserve for creating an announcement.
        /// 
        /// This is held when a new storage item holding a `Balance` is created (typically 16
        /// bytes).
        /// </summary>
        public U128 AnnouncementDepositBase()
        {
            U128 result = new U128();
            // The bytes are the same as ProxyDepositBase. For n pending announcements the reserve
            // is AnnouncementDepositBase + n × AnnouncementDepositFactor.
            result.Create("0x80636D7E030000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// >> AnnouncementDepositFactor Const
        /// The amount of currency needed per announcement made.
        /// 
        /// This is held for adding an `AccountId`, `Hash` and `BlockNumber` (typically 68 bytes)
        /// into a pre-existing storage value.
        /// </summary>
        public U128 AnnouncementDepositFactor()
        {
            U128 result = new U128();
            result.Create("0x604FF302000000000000000000000000");
            return result;
        }
    }
}
