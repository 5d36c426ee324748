/*
 * Async callback type that takes an AccessToken and produces a replacement AccessToken.
 */
using System.Threading.Tasks;

namespace Device.FenreRix.Client
{
    public delegate Task<UC.Common.Core.AccessToken> RefreshTokenDelegate(UC.Common.Core.AccessToken token);
}
