/*
 * Holds the string constants and lookup keys used when reading certificate data decoded from a QR
 * code. A static switch, EnableDecryption1024, chooses between two key vocabularies for the
 * properties below. When the switch is false, those properties yield short codes such as "BCX" or
 * "FN", or digit strings "1" to "5". When it is true, they yield spelled-out names such as "BIRTH"
 * or "FathersName". Because the switch is static, setting it changes what every later read returns
 * across the whole process, so it must be set before keys are looked up; the const fields never
 * vary with it.
 */
namespace FenneDor
{
    public static class CertificateType
    {
        /// <summary>
        /// Backing field for EnableDecryption1024. It starts as false, so until something sets it
        /// every switchable property returns its short code.
        /// </summary>
        private static bool enableDecryption1024;

        public const string CEMAR = "CEMAR";

        public const string Message = "The QR code cannot be decrypted";

        /// <summary>
        /// Fixed heading texts for the certificate kinds. They are consts and do not follow the
        /// switch.
        /// </summary>
        public const string PositiveOnBirth = "BIRTH CERTIFICATE";
        public const string PositiveOnMarriage = "MARRIAGE CERTIFICATE";
        public const string PositiveOnDeath = "DEATH CERTIFICATE";
        public const string PositiveCertificate = "Positive";
        public const string NegativeCertificate = "NEGATIVE CERTIFICATION";
        public const string RecordsSelectedByRSO = "Most Likely Matches";
        public const string ReordsCountSelectedByRSO = "Most Likely Matches";
        public const string PositiveCaseValue = "1";
        public const string AdvisoryOnDeaths = "ADVISORY ON DEATHS";
        public const string CertificateCenomar = "CENOMAR";
        public const string CertificateCenoDeath = "CENODEATH";
        public const string KioskSlip = "KiosK";
        /// <summary>
        /// Human-readable labels for displaying fields. The keys for the same fields come from the
        /// properties below: for example, FatherName yields "FN" in short mode or "FathersName" in
        /// long mode, while this label stays "Father's Name".
        /// </summary>
        public const string FathersName= "Father's Name";
        public const string MothersName = "Mother's Name";
        public const string Dob = "Date of Birth";
        public const string PoBirth = "Place of Birth";
        public const string HName = "Husband's Name";
        public const string WName = "Wife's Name";
        public const string Dom = "Date of Marriage";
        public const string PoMarriage = "Place of Marriage";
        public const string Dod = "Date of Death";
        public const string PoDeath = "Place of Death";
        public const string DocOwner = "Document Owner's Name";
        public const string OrigTransactionNo = "Original Transaction Number";
        public const string AdvisoryOnMarriage = "ADVISORY ON MARRIAGES";
        public const string AdvisoryOnDeath = "Advisory on Deaths";
        /// <summary>
        /// In long mode, TransactionNumber and DocumentOwnerName return these two constants, so
        /// editing them changes those keys as well. KioskTransactionNumberDisplay is the spaced
        /// form meant for showing to a user.
        /// </summary>
        public const string KioskTransactionNumber = "TransactionNumber";
        public const string KioskDocumentOwnerName = "DocumentOwnerName";
        public const string KioskTransactionNumberDisplay = "Transaction Number";


        /// <summary>
        /// Mode switch read by every property that follows. A new value takes effect on the next
        /// property read; keys a caller already read keep the vocabulary that was active at that
        /// time.
        /// </summary>
        public static bool EnableDecryption1024
        {
            get
            {
                return enableDecryption1024;
            }
            set
            {
                enableDecryption1024 = value;
            }
        }
        /// <summary>
        /// Static auto-property with no initializer, so it is null until some caller sets it. Its
        /// single value is shared by all callers and does not depend on the switch.
        /// </summary>
        public static string EventDate
        {
            get;
            set;
        }
        /// <summary>
        /// Returns "ADVISORY" in either mode, so callers get the same key regardless of the switch.
        /// </summary>
        public static string Advisory
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "ADVISORY";
                }

                return "ADVISORY";
            }
        }

       /// <summary>
       /// Yields "AC" in both modes, the same string AdvisoryData returns, so the two properties
       /// are interchangeable as keys.
       /// </summary>
       public static string AdvisoryTag
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "AC";
                }

                return "AC";
            }
        }

        /// <summary>
        /// Paired with Birth below. In short mode the two differ: Birth is the tag "BCX" and
        /// BirthValue is the digit "1". In long mode both yield "BIRTH", so code that tells tag
        /// from value apart can only do so in short mode.
        /// </summary>
        public static string BirthValue
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "1";
                }

                return "BIRTH";
            }
        }

        /// <summary>
        /// Type tag for birth records. It is the short-mode "BCX" or the long-mode "BIRTH",
        /// matching BirthValue only in long mode.
        /// </summary>
        public static string Birth
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "BCX";
                }

                return "BIRTH";
            }
        }

        /// <summary>
        /// Death follows the same pattern as Birth. Short mode gives the tag "DCX" with DeathValue
        /// "2"; long mode gives "DEATH" for both.
        /// </summary>
        public static string Death
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "DCX";
                }

                return "DEATH";
            }
        }

        public static string DeathValue
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "2";
                }

                return "DEATH";
            }
        }

        /// <summary>
        /// Marriage uses tag "MCX" with MarriageValue "3" in short mode, and "MARRIAGE" for both in
        /// long mode.
        /// </summary>
        public static string Marriage
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "MCX";
                }

                return "MARRIAGE";
            }
        }

        public static string MarriageValue
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "3";
                }

                return "MARRIAGE";
            }
        }

        /// <summary>
        /// In long mode this reuses the const CertificateCenoDeath, so it equals that heading text.
        /// Short mode gives tag "CDC", paired with CenoDeathValue "4".
        /// </summary>
        public static string CenoDeath
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "CDC";
                }

                return CertificateCenoDeath;
            }
        }

        public static string CenoDeathValue
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "4";
                }

                return CertificateCenoDeath;
            }
        }

        /// <summary>
        /// Same arrangement as CenoDeath. Short mode gives tag "CMC" with CenomarValue "5"; long
        /// mode gives the CertificateCenomar const for both.
        /// </summary>
        public static string Cenomar
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "CMC";
                }

                return CertificateCenomar;
            }
        }

        public static string CenomarValue
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "5";
                }

                return CertificateCenomar;
            }
        }

        /// <summary>
        /// Yields "AC" in both modes, identical to AdvisoryTag.
        /// </summary>
        public static string AdvisoryData
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "AC";
                }

                return "AC";
            }
        }

        /// <summary>
        /// From here on, each property is a field-name key. Short mode gives a two- or three-letter
        /// code and long mode gives a PascalCase name; for example, TransactionData is "TC" or
        /// "TransactionData".
        /// </summary>
        public static string TransactionData
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "TC";
                }

                return "TransactionData";
            }
        }

        /// <summary>
        /// Short code "MN" or long name "MothersName". The long name is the display label Mother's
        /// Name without the apostrophe and spaces, so the key and the label are not
        /// interchangeable.
        /// </summary>
        public static string MotherName
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "MN";
                }

                return "MothersName";
            }
        }

        public static string FatherName
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "FN";
                }

                return "FathersName";
            }
        }

        public static string DateOfBirth
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "DB";
                }

                return "DateOfBirth";
            }
        }

        public static string PlaceOfBirth
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "PB";
                }

                return "PlaceOfBirth";
            }
        }

        public static string TransactionDate
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "TD";
                }

                return "TransactionDate";
            }
        }

        /// <summary>
        /// Short mode gives "DON", a three-letter code. Long mode returns the
        /// KioskDocumentOwnerName const ("DocumentOwnerName").
        /// </summary>
        public static string DocumentOwnerName
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "DON";
                }

                return KioskDocumentOwnerName;
            }
        }

        /// <summary>
        /// Short "CN". The long form "CRSCopyNumber" keeps an upper-case prefix, unlike the
        /// property's own name, so string comparisons must use that exact casing.
        /// </summary>
        public static string CrsCopyNumber
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "CN";
                }

                return "CRSCopyNumber";
            }
        }

        public static string OutletCode
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "OC";
                }

                return "OutletCode";
            }
        }

        public static string IssueDate
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "ID";
                }

                return "IssueDate";
            }
        }

        /// <summary>
        /// Short "TN". Long mode returns the KioskTransactionNumber const ("TransactionNumber"),
        /// not the spaced display text.
        /// </summary>
        public static string TransactionNumber
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "TN";
                }

                return KioskTransactionNumber;
            }
        }

        /// <summary>
        /// HusbandsName and WifesName give "HN" and "WN" in short mode, and their PascalCase names
        /// in long mode.
        /// </summary>
        public static string HusbandsName
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "HN";
                }

                return "HusbandsName";
            }
        }

        public static string WifesName
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "WN";
                }

                return "WifesName";
            }
        }

        public static string PlaceOfMarriage
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "PM";
                }

                return "PlaceOfMarriage";
            }
        }

        public static string DateOfMarriage
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "DM";
                }

                return "DateOfMarriage";
            }
        }

        public static string DateOfDeath
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "DD";
                }

                return "DateOfDeath";
            }
        }

        public static string PlaceOfDeath
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "PD";
                }

                return "PlaceOfDeath";
            }
        }

        /// <summary>
        /// Returns "Result" in both modes, so the key matches either vocabulary.
        /// </summary>
        public static string Result
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "Result";
                }

                return "Result";
            }
        }

        /// <summary>
        /// Short "RT" or long "RequestType".
        /// </summary>
        public static string RequestType
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "RT";
                }

                return "RequestType";
            }
        }

        /// <summary>
        /// Short "OT". The long name matches OrigTransactionNumber's label only after removing
        /// spaces.
        /// </summary>
        public static string OriginalTransactionNumber
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "OT";
                }

                return "OriginalTransactionNumber";
            }
        }

        /// <summary>
        /// Short "MR" or long "MatchingRecords".
        /// </summary>
        public static string MatchingRecords
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "MR";
                }

                return "MatchingRecords";
            }
        }

        /// <summary>
        /// Short mode uses "RC" here, because "MR" already belongs to MatchingRecords; this keeps
        /// the two keys distinct.
        /// </summary>
        public static string MatchingRecord
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "RC";
                }

                return "MatchingRecord";
            }
        }

        /// <summary>
        /// Name, Date and Place return their own names in both modes, so they read the same under
        /// either setting of the switch.
        /// </summary>
        public static string Name
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "Name";
                }

                return "Name";
            }
        }

        public static string Date
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "Date";
                }

                return "Date";
            }
        }

        public static string Place
        {
            get
            {
                if (!EnableDecryption1024)
                {
                    return "Place";
                }

                return "Place";
            }
        }
    }
}
