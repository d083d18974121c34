// Example: reads an account from a node, prints the runtime version that the library was made
// for, and the bytes of a balance transfer.
// Usage: dotnet run --project examples/ReadAccount -- ws://127.0.0.1:9944
using System;
using System.Threading;
using System.Threading.Tasks;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using Substrate.Solvizo.NET.NetApiExt.Generated;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.Solvizo.NET.NetApiExt.Generated.Storage;

public static class Program
{
    /// <summary>
    /// Returns 2 when the number of arguments is wrong and 0 after all output is printed. The
    /// single argument is the node's WebSocket address.
    /// </summary>
    public static async Task<int> Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: ReadAccount ws://HOST:PORT");
            return 2;
        }
        var account = new AccountId32();
        // The account is built from a fixed hex key and is used again below as the transfer
        // destination.
        account.Create("0xd43593c715fdd31c61141abd04a99fd6822c8558854ccde39a5684e7a56da27d");

        using var client = new SubstrateClientExt(new Uri(args[0]));
        // The connection must be open before the storage query on the next line. The constants and
        // call encoding after the close need no node.
        await client.ConnectAsync();
        var info = await client.SystemStorage.Account(account, null, CancellationToken.None);
        // A null result means the node returned no stored entry for this account.
        if (info == null)
        {
            Console.WriteLine("account: none stored");
        }
        else
        {
            Console.WriteLine($"account: nonce {info.Nonce.Value}, free {info.Data.Free.Value}, reserved {info.Data.Reserved.Value}");
        }
        // Nothing after this point talks to the node, so the client can be closed before the
        // remaining output.
        await client.CloseAsync();

        var version = new SystemConstants().Version();
        Console.WriteLine($"runtime: {version.SpecName.Value} spec version {version.SpecVersion.Value}");

        var dest = new EnumMultiAddress();
        dest.Create(MultiAddress.Id, account);
        var amount = new BaseCom<U128>();
        // 1_000_000_000 is below 2^30, so as a SCALE compact value it takes the four-byte form.
        amount.Create(1_000_000_000);
        // The call is only encoded and printed as hex; it is not signed or submitted.
        Console.WriteLine("transfer_keep_alive: 0x" + Convert.ToHexStringLower(BalancesCalls.TransferKeepAlive(dest, amount).Encode()));
        return 0;
    }
}
