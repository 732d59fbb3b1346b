/*
 * Parses text to an int, giving 0 when input is null or unparsable.
 */
namespace ZoomLa.Common
{
    public class DataConverter
    {
        public static int CLng(string input)
        {
            int.TryParse(input, out int result);
            return result;
        }
    }
}
