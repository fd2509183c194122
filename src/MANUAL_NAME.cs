/// <summary>
/// Holds the path of the PDF manual, relative to the current working directory.
/// </summary>
public class MANUAL_NAME
{
    public const string csManual = @".\Manual\man-software-vibration-meter-MITEZA-VT-2700-en.pdf";
}
