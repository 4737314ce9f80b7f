namespace Veldazo {
  /// <summary>
  /// Reports the progress of a long call as a line of text.
  /// </summary>
  public delegate void ProgressDelegate(string message);
}
