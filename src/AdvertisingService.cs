namespace Veldazo {
  /// <summary>
  /// The advertising calls. No client calls any yet.
  /// </summary>
  public abstract class AdvertisingService {
  }
}
