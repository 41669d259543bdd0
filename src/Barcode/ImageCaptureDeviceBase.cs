/*
 * Declares the enable and disable states for trigger capture and barcode scanning. It also
 * declares an internal disposable interface that configures an image capture device and asks it to
 * write images to files. The settings cover size, contrast, brightness, exposure, subsampling,
 * file type, illumination and power.
 */
using System;
using System.IO;

namespace IxroVex.Barcode
{
  /// <summary>
  /// Enumeration for image capture values
  /// </summary>
  public enum TriggerCaptureState
  {
    Disabled = 0,
    Enabled = 1
  }
}
 
namespace IxroVex.Barcode.ScannerServices
{
  /// <summary>
  /// Enumeration for barcode scanning values
  /// </summary>
  public enum BarcodeScanningState
  {
    /// <summary>
    /// Disabled is 0 here, as in TriggerCaptureState, so a field of either enum that is never
    /// assigned reads as Disabled.
    /// </summary>
    Disabled = 0,
    Enabled = 1
  }

  internal interface ImageCaptureDeviceBase : IDisposable
  {
    string Name { get; set; }

    void DefaultSettings();

    void CaptureImage(System.IO.FileInfo fileSpecification);

    /// <summary>
    /// Unlike CaptureImage, this method returns a FileInfo, so callers receive a result instead of
    /// relying only on the argument they passed.
    /// </summary>
    System.IO.FileInfo CaptureLastValidImage(
      System.IO.FileInfo fileSpecification);

    string[] EnumerateSupportedImageTypes();

    TriggerCaptureState ImagerTriggerCaptureState { get; set; }

    BarcodeScanningState ImagerBarcodeScanningState { get; set; }

    /// <summary>
    /// Each image dimension pairs a settable size with read-only minimum and maximum bounds, which
    /// callers can compare against before assigning.
    /// </summary>
    int HorizontalImageSize { get; set; }

    int MaximumHorizontalImageSize { get; }

    int MinimumHorizontalImageSize { get; }

    int VerticalImageSize { get; set; }

    int MaximumVerticalImageSize { get; }

    int MinimumVerticalImageSize { get; }

    int Contrast { get; set; }

    int Brightness { get; set; }

    int ExposureTime { get; set; }

    int SubSamplingFactor { get; set; }
    int MaximumSubSamplingFactor { get; }
    int MaximumFileSize { get; }
    string ImageFileType { get; set; }
    bool AutoExposure { get; set; }
    bool IlluminationLedsEnabled { get; set; }
    bool PowerState { get; set; }
  }
}
