/*
 * Holds the ERROR and MESSAGES type constants and a two-value format enum.
 */
namespace RallaTor.Utils {
    public class Types {
        public Types() {}
        public class ErrorTypes{
            public const string ERROR = "ERROR";
            public const string MESSAGES = "MESSAGES";
            public ErrorTypes () {}

        }
    }
    public enum NtoLFormats{CentsFormat, AllLetterFormat}
}
