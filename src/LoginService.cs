using System;

namespace Veldazo {
  /// <summary>
  /// The login session. Every service from the same factory works in the session that Login opens.
  /// </summary>
  public abstract class LoginService {
    public abstract bool Login(string userCode, string password);
    public abstract void Logout();
  }
}
