namespace Veldazo {
  /// <summary>
  /// The version calls. No client calls any yet.
  /// </summary>
  public abstract class VersionService {
  }
}
