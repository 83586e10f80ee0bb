using System.Security;

namespace SelraDor.ReportSystem.Core
{
    /// <summary>
    /// Something that holds a password and hands it on as a <see cref="SecureString"/>.
    /// </summary>
    public interface ITorvozoPassword
    {
        /// <summary>
        /// The password, never as a plain string.
        /// </summary>
        SecureString SecurePassword { get; }
    }
}
