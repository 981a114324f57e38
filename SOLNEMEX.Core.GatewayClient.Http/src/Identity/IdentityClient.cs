/*
 * Maps each identity-service operation to one GatewayClientBase.SendAsync call with its verb,
 * relative path, JSON body or query pairs and single success status. The short overload forwards
 * CancellationToken.None to the virtual overload that takes a token. Calls that produce data
 * expect 200, or 201 for creates, and read a typed value. The others expect 204, or 201 for
 * CreateRoleClaim, and read no body. Login, token refresh and SMS sign-in are PUTs returning
 * JwtTokensDTO, while email confirm/change and logout are GETs.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Identity;

/// <summary>
/// Typed client for the identity service; GatewayClientBase handles the responses.
/// </summary>
public class IdentityClient : GatewayClientBase, IIdentityClient
{
    /// <summary>
    /// As in the guest client, the paths are relative and resolve against the HttpClient's
    /// BaseAddress.
    /// </summary>
    public IdentityClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<RoleDTO> Admin_GetRoleByIdAsync(long roleId)
        => Admin_GetRoleByIdAsync(roleId, CancellationToken.None);

    public virtual Task<RoleDTO> Admin_GetRoleByIdAsync(long roleId, CancellationToken cancellationToken)
        => SendAsync<RoleDTO>("GET", "identity-service/api/v1/Admin/GetRoleById", null, 200, cancellationToken, ("RoleId", roleId));

    public virtual Task<ICollection<RoleDTO>> Admin_GetRolesAsync()
        => Admin_GetRolesAsync(CancellationToken.None);

    /// <summary>
    /// No query pairs are passed, so the '?' the base class appends is removed again and the
    /// request goes to the bare path; the JSON array comes back as a collection.
    /// </summary>
    public virtual Task<ICollection<RoleDTO>> Admin_GetRolesAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<RoleDTO>>("GET", "identity-service/api/v1/Admin/GetRoles", null, 200, cancellationToken);

    public virtual Task<long> Admin_CreateRoleAsync(CreateRoleCommand body)
        => Admin_CreateRoleAsync(body, CancellationToken.None);

    /// <summary>
    /// The new id is read as a long, so a JSON null cannot be returned; it fails deserialization
    /// and is raised as ApiException.
    /// </summary>
    public virtual Task<long> Admin_CreateRoleAsync(CreateRoleCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "identity-service/api/v1/Admin/CreateRole", body, 201, cancellationToken);

    public virtual Task Admin_CreateRoleClaimAsync(CreateRoleClaimCommand body)
        => Admin_CreateRoleClaimAsync(body, CancellationToken.None);

    /// <summary>
    /// Success is 201, but the non-generic SendAsync reads no value, so any body the 201 carries is
    /// discarded; a 200 or 204 here throws ApiException.
    /// </summary>
    public virtual Task Admin_CreateRoleClaimAsync(CreateRoleClaimCommand body, CancellationToken cancellationToken)
        => SendAsync("POST", "identity-service/api/v1/Admin/CreateRoleClaim", body, 201, cancellationToken);

    public virtual Task<long> Admin_CreateUserAsync(CreateUserCommand body)
        => Admin_CreateUserAsync(body, CancellationToken.None);

    public virtual Task<long> Admin_CreateUserAsync(CreateUserCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "identity-service/api/v1/Admin/CreateUser", body, 201, cancellationToken);

    public virtual Task<UserDTO> Admin_GetUserByGuestIdAsync(long guestId)
        => Admin_GetUserByGuestIdAsync(guestId, CancellationToken.None);

    public virtual Task<UserDTO> Admin_GetUserByGuestIdAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<UserDTO>("GET", "identity-service/api/v1/Admin/GetUserByGuestId", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task<UserDTO> Admin_GetUserByIdAsync(long userId)
        => Admin_GetUserByIdAsync(userId, CancellationToken.None);

    public virtual Task<UserDTO> Admin_GetUserByIdAsync(long userId, CancellationToken cancellationToken)
        => SendAsync<UserDTO>("GET", "identity-service/api/v1/Admin/GetUserById", null, 200, cancellationToken, ("UserId", userId));

    public virtual Task<UserDTO> Admin_GetUserByUserNameAsync(string userName)
        => Admin_GetUserByUserNameAsync(userName, CancellationToken.None);

    /// <summary>
    /// The user name is escaped with Uri.EscapeDataString; a null name is omitted, so the request
    /// goes to the bare path.
    /// </summary>
    public virtual Task<UserDTO> Admin_GetUserByUserNameAsync(string userName, CancellationToken cancellationToken)
        => SendAsync<UserDTO>("GET", "identity-service/api/v1/Admin/GetUserByUserName", null, 200, cancellationToken, ("UserName", userName));

    public virtual Task Admin_AddToHotelAsync(AddToHotelCommand body)
        => Admin_AddToHotelAsync(body, CancellationToken.None);

    public virtual Task Admin_AddToHotelAsync(AddToHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Admin/AddToHotel", body, 204, cancellationToken);

    public virtual Task Admin_AddToRoleAsync(AddToRoleCommand body)
        => Admin_AddToRoleAsync(body, CancellationToken.None);

    public virtual Task Admin_AddToRoleAsync(AddToRoleCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Admin/AddToRole", body, 204, cancellationToken);

    public virtual Task Admin_BlockUserAsync(BlockUserCommand body)
        => Admin_BlockUserAsync(body, CancellationToken.None);

    public virtual Task Admin_BlockUserAsync(BlockUserCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Admin/BlockUser", body, 204, cancellationToken);

    public virtual Task Admin_ChangeUserPasswordAsync(ChangeUserPasswordCommand body)
        => Admin_ChangeUserPasswordAsync(body, CancellationToken.None);

    public virtual Task Admin_ChangeUserPasswordAsync(ChangeUserPasswordCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Admin/ChangeUserPassword", body, 204, cancellationToken);

    public virtual Task Admin_RemoveFromHotelAsync(RemoveFromHotelCommand body)
        => Admin_RemoveFromHotelAsync(body, CancellationToken.None);

    public virtual Task Admin_RemoveFromHotelAsync(RemoveFromHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Admin/RemoveFromHotel", body, 204, cancellationToken);

    public virtual Task Admin_RemoveRoleClaimAsync(RemoveRoleClaimCommand body)
        => Admin_RemoveRoleClaimAsync(body, CancellationToken.None);

    public virtual Task Admin_RemoveRoleClaimAsync(RemoveRoleClaimCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Admin/RemoveRoleClaim", body, 204, cancellationToken);

    public virtual Task Admin_UnBlockUserAsync(UnBlockUserCommand body)
        => Admin_UnBlockUserAsync(body, CancellationToken.None);

    public virtual Task Admin_UnBlockUserAsync(UnBlockUserCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Admin/UnBlockUser", body, 204, cancellationToken);

    public virtual Task Email_ChangeAsync(long userId, string code)
        => Email_ChangeAsync(userId, code, CancellationToken.None);

    /// <summary>
    /// GET sends no content even though the operation changes state. userId 7 and code "a b" give
    /// "?UserId=7&amp;Code=a%20b", and only 204 counts as success.
    /// </summary>
    public virtual Task Email_ChangeAsync(long userId, string code, CancellationToken cancellationToken)
        => SendAsync("GET", "identity-service/api/v1/Email/Change", null, 204, cancellationToken, ("UserId", userId), ("Code", code));

    public virtual Task Email_ConfirmAsync(long userId, string code)
        => Email_ConfirmAsync(userId, code, CancellationToken.None);

    public virtual Task Email_ConfirmAsync(long userId, string code, CancellationToken cancellationToken)
        => SendAsync("GET", "identity-service/api/v1/Email/Confirm", null, 204, cancellationToken, ("UserId", userId), ("Code", code));

    public virtual Task Email_SendConfirmationAsync(SendEmailConfirmationCommand body)
        => Email_SendConfirmationAsync(body, CancellationToken.None);

    public virtual Task Email_SendConfirmationAsync(SendEmailConfirmationCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Email/SendConfirmation", body, 204, cancellationToken);

    public virtual Task<JwtTokensDTO> Auth_LoginAsync(LoginCommand body)
        => Auth_LoginAsync(body, CancellationToken.None);

    /// <summary>
    /// The credentials travel in the PUT body as JSON, never in the URL. JwtTokensDTO declares no
    /// properties, so any JSON object yields an empty non-null instance, while a JSON null body
    /// throws ApiException.
    /// </summary>
    public virtual Task<JwtTokensDTO> Auth_LoginAsync(LoginCommand body, CancellationToken cancellationToken)
        => SendAsync<JwtTokensDTO>("PUT", "identity-service/api/v1/Auth/Login", body, 200, cancellationToken);

    public virtual Task Auth_LogoutAsync()
        => Auth_LogoutAsync(CancellationToken.None);

    /// <summary>
    /// Logout passes no body or parameters; as a GET it sends no content and expects 204.
    /// </summary>
    public virtual Task Auth_LogoutAsync(CancellationToken cancellationToken)
        => SendAsync("GET", "identity-service/api/v1/Auth/Logout", null, 204, cancellationToken);

    public virtual Task<JwtTokensDTO> Auth_RefreshTokenAsync(RefreshTokenCommand body)
        => Auth_RefreshTokenAsync(body, CancellationToken.None);

    public virtual Task<JwtTokensDTO> Auth_RefreshTokenAsync(RefreshTokenCommand body, CancellationToken cancellationToken)
        => SendAsync<JwtTokensDTO>("PUT", "identity-service/api/v1/Auth/RefreshToken", body, 200, cancellationToken);

    public virtual Task Auth_SendOtpAsync(SendOtpCommand body)
        => Auth_SendOtpAsync(body, CancellationToken.None);

    public virtual Task Auth_SendOtpAsync(SendOtpCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "identity-service/api/v1/Auth/SendOtp", body, 204, cancellationToken);

    public virtual Task<JwtTokensDTO> Auth_SignInBySmsCodeAsync(SignInBySmsCodeCommand body)
        => Auth_SignInBySmsCodeAsync(body, CancellationToken.None);

    /// <summary>
    /// As with Login, a 400, 422 or 500 arrives as ApiException&lt;ErrorDTO&gt;; setting the
    /// inherited ReadResponseAsString keeps the raw error text in it.
    /// </summary>
    public virtual Task<JwtTokensDTO> Auth_SignInBySmsCodeAsync(SignInBySmsCodeCommand body, CancellationToken cancellationToken)
        => SendAsync<JwtTokensDTO>("PUT", "identity-service/api/v1/Auth/SignInBySmsCode", body, 200, cancellationToken);
}

/// <summary>
/// With no properties, this and the other empty command classes serialize as {}.
/// </summary>
public class AddToHotelCommand
{
}

public class AddToRoleCommand
{
}

public class BlockUserCommand
{
}

public class ChangeUserPasswordCommand
{
}

public class CreateRoleClaimCommand
{
}

public class CreateRoleCommand
{
}

public class CreateUserCommand
{
}

public class JwtTokensDTO
{
}

public class LoginCommand
{
    /// <summary>
    /// The attributes fix the key names, so the body is {"userName":...,"password":...}. A null
    /// value is written as JSON null, not omitted, because the shared options do not ignore nulls.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("userName")]
    public string UserName { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("password")]
    public string Password { get; set; }
}

public class RefreshTokenCommand
{
}

public class RemoveFromHotelCommand
{
}

public class RemoveRoleClaimCommand
{
}

public class RoleDTO
{
}

public class SendEmailConfirmationCommand
{
}

public class SendOtpCommand
{
}

public class SignInBySmsCodeCommand
{
}

public class UnBlockUserCommand
{
}

public class UserDTO
{
}
