using Substrate.NetApi;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;
using System;
using System.Collections.Generic;
using Hasher = Substrate.NetApi.Model.Meta.Storage.Hasher;

namespace Substrate.Solvizo.NET.NetApiExt.Generated
{
    /// <summary>
    /// >> SubstrateClientExt
    /// The client of the chain: creates each pallet's storage class once, and each registers its
    /// items in StorageKeyDict.
    /// </summary>
    public sealed class SubstrateClientExt : SubstrateClient
    {
        /// <summary>
        /// Hashers, key type and value type of each storage item, by (pallet, item).
        /// </summary>
        public Dictionary<Tuple<string, string>, Tuple<Hasher[], Type, Type>> StorageKeyDict { get; } = new Dictionary<Tuple<string, string>, Tuple<Hasher[], Type, Type>>();

        /// <summary>
        /// AdvisoryCommitteeStorage.
        /// </summary>
        public AdvisoryCommitteeStorage AdvisoryCommitteeStorage { get; }

        /// <summary>
        /// AssetManagerStorage.
        /// </summary>
        public AssetManagerStorage AssetManagerStorage { get; }

        /// <summary>
        /// AssetRegistryStorage.
        /// </summary>
        public AssetRegistryStorage AssetRegistryStorage { get; }

        /// <summary>
        /// AssetTxPaymentStorage.
        /// </summary>
        public AssetTxPaymentStorage AssetTxPaymentStorage { get; }

        /// <summary>
        /// AuthorInherentStorage.
        /// </summary>
        public AuthorInherentStorage AuthorInherentStorage { get; }

        /// <summary>
        /// AuthorMappingStorage.
        /// </summary>
        public AuthorMappingStorage AuthorMappingStorage { get; }

        /// <summary>
        /// AuthorizedStorage.
        /// </summary>
        public AuthorizedStorage AuthorizedStorage { get; }

        /// <summary>
        /// BountiesStorage.
        /// </summary>
        public BountiesStorage BountiesStorage { get; }

        /// <summary>
        /// ContractsStorage.
        /// </summary>
        public ContractsStorage ContractsStorage { get; }

        /// <summary>
        /// CouncilMembershipStorage.
        /// </summary>
        public CouncilMembershipStorage CouncilMembershipStorage { get; }

        /// <summary>
        /// CouncilStorage.
        /// </summary>
        public CouncilStorage CouncilStorage { get; }

        /// <summary>
        /// CourtStorage.
        /// </summary>
        public CourtStorage CourtStorage { get; }

        /// <summary>
        /// CumulusXcmStorage.
        /// </summary>
        public CumulusXcmStorage CumulusXcmStorage { get; }

        /// <summary>
        /// DemocracyStorage.
        /// </summary>
        public DemocracyStorage DemocracyStorage { get; }

        /// <summary>
        /// MarketCommonsStorage.
        /// </summary>
        public MarketCommonsStorage MarketCommonsStorage { get; }

        /// <summary>
        /// MultisigStorage.
        /// </summary>
        public MultisigStorage MultisigStorage { get; }

        /// <summary>
        /// ParachainStakingStorage.
        /// </summary>
        public ParachainStakingStorage ParachainStakingStorage { get; }

        /// <summary>
        /// ParachainSystemStorage.
        /// </summary>
        public ParachainSystemStorage ParachainSystemStorage { get; }

        /// <summary>
        /// ParimutuelStorage.
        /// </summary>
        public ParimutuelStorage ParimutuelStorage { get; }

        /// <summary>
        /// PolkadotXcmStorage.
        /// </summary>
        public PolkadotXcmStorage PolkadotXcmStorage { get; }

        /// <summary>
        /// ProxyStorage.
        /// </summary>
        public ProxyStorage ProxyStorage { get; }

        /// <summary>
        /// RandomnessCollectiveFlipStorage.
        /// </summary>
        public RandomnessCollectiveFlipStorage RandomnessCollectiveFlipStorage { get; }

        /// <summary>
        /// SimpleDisputesStorage.
        /// </summary>
        public SimpleDisputesStorage SimpleDisputesStorage { get; }

        /// <summary>
        /// SwapsStorage.
        /// </summary>
        public SwapsStorage SwapsStorage { get; }

        /// <summary>
        /// SystemStorage.
        /// </summary>
        public SystemStorage SystemStorage { get; }

        /// <summary>
        /// VestingStorage.
        /// </summary>
        public VestingStorage VestingStorage { get; }

        /// <summary>
        /// XTokensStorage.
        /// </summary>
        public XTokensStorage XTokensStorage { get; }

        /// <summary>
        /// A client of the node at uri; ConnectAsync opens the connection.
        /// </summary>
        public SubstrateClientExt(Uri uri) : base(uri)
        {
            AdvisoryCommitteeStorage = new AdvisoryCommitteeStorage(this);
            AssetManagerStorage = new AssetManagerStorage(this);
            AssetRegistryStorage = new AssetRegistryStorage(this);
            AssetTxPaymentStorage = new AssetTxPaymentStorage(this);
            AuthorInherentStorage = new AuthorInherentStorage(this);
            AuthorMappingStorage = new AuthorMappingStorage(this);
            AuthorizedStorage = new AuthorizedStorage(this);
            BountiesStorage = new BountiesStorage(this);
            ContractsStorage = new ContractsStorage(this);
            CouncilMembershipStorage = new CouncilMembershipStorage(this);
            CouncilStorage = new CouncilStorage(this);
            CourtStorage = new CourtStorage(this);
            CumulusXcmStorage = new CumulusXcmStorage(this);
            DemocracyStorage = new DemocracyStorage(this);
            MarketCommonsStorage = new MarketCommonsStorage(this);
            MultisigStorage = new MultisigStorage(this);
            ParachainStakingStorage = new ParachainStakingStorage(this);
            ParachainSystemStorage = new ParachainSystemStorage(this);
            ParimutuelStorage = new ParimutuelStorage(this);
            PolkadotXcmStorage = new PolkadotXcmStorage(this);
            ProxyStorage = new ProxyStorage(this);
            RandomnessCollectiveFlipStorage = new RandomnessCollectiveFlipStorage(this);
            SimpleDisputesStorage = new SimpleDisputesStorage(this);
            SwapsStorage = new SwapsStorage(this);
            SystemStorage = new SystemStorage(this);
            VestingStorage = new VestingStorage(this);
            XTokensStorage = new XTokensStorage(this);
        }
    }
}
