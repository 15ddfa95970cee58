using System;
using CRS_HashValidation;
using FenneDor;

namespace CheckQr
{
    /// <summary>
    /// Prints the certificate keys for the chosen mode, then whether each payload is recognised.
    /// Usage: CheckQr [--long] PAYLOAD...
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int first = 0;
            // The flag is set before any key is read, so every key below is in the same mode.
            if (args.Length > 0 && args[0] == "--long")
            {
                CertificateType.EnableDecryption1024 = true;
                first = 1;
            }

            Console.WriteLine("Keys: " + (CertificateType.EnableDecryption1024 ? "long" : "short"));
            Console.WriteLine("Birth: " + CertificateType.Birth + ", code " + CertificateType.BirthValue);
            Console.WriteLine("Death: " + CertificateType.Death + ", code " + CertificateType.DeathValue);
            Console.WriteLine("Marriage: " + CertificateType.Marriage + ", code " + CertificateType.MarriageValue);
            Console.WriteLine("CenoDeath: " + CertificateType.CenoDeath + ", code " + CertificateType.CenoDeathValue);
            Console.WriteLine("Cenomar: " + CertificateType.Cenomar + ", code " + CertificateType.CenomarValue);
            Console.WriteLine(CertificateType.PositiveOnBirth + ":");
            Console.WriteLine("  " + CertificateType.FathersName + ": " + CertificateType.FatherName);
            Console.WriteLine("  " + CertificateType.MothersName + ": " + CertificateType.MotherName);
            Console.WriteLine("  " + CertificateType.Dob + ": " + CertificateType.DateOfBirth);
            Console.WriteLine("  " + CertificateType.PoBirth + ": " + CertificateType.PlaceOfBirth);

            for (int i = first; i < args.Length; i++)
            {
                Console.WriteLine("\"" + args[i] + "\": " + (SHA_Array.CheckData(args[i]) ? "recognised" : "not recognised"));
            }
        }
    }
}
