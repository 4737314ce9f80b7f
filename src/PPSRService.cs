namespace Veldazo {
  /// <summary>
  /// The PPSR calls. No client calls any yet.
  /// </summary>
  public abstract class PPSRService {
  }
}
