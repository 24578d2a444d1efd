// Stands in for the PDF library's security types (Tallanix.Pdf.Security): PdfSecurity, PdfPermissionsFlags,
// PdfEncryptionKeySize. Encryption is PDFsharp's standard security handler (RC4 128-bit).
using System;
using PdfSharp.Pdf.Security;
using SharpDocument = PdfSharp.Pdf.PdfDocument;

namespace Tallanix.Pdf.Security
{
    /// <summary>Permission bits of the PDF standard security handler (names as the app's own permission list).</summary>
    [Flags]
    public enum PdfPermissionsFlags
    {
        None = 0,
        Default = 2876,
        Print = 1 << 2,
        EditContent = 1 << 3,
        CopyContent = 1 << 4,
        EditAnnotations = 1 << 5,
        FillFields = 1 << 8,
        AccessibilityCopyContent = 1 << 9,
        AssembleDocument = 1 << 10,
        FullQualityPrint = 1 << 2 | 1 << 6 | 1 << 7 | 1 << 11,
    }

    public enum PdfEncryptionKeySize { Key128Bit }

    public class PdfSecurity
    {
        private bool _set;
        private string _user, _owner;
        private PdfPermissionsFlags _permissions;

        public bool OriginalEncrypt { get; internal set; }
        public string UserPassword { get; internal set; }
        public string OwnerPassword { get; internal set; }

        /// <summary>A document opened with a password keeps it when saved unless Encrypt is called.</summary>
        internal void Restore(string password)
        {
            _set = true; _user = password; _owner = password; _permissions = PdfPermissionsFlags.Default;
        }

        public void Encrypt(string userPassword, string ownerPassword, PdfPermissionsFlags permissions, PdfEncryptionKeySize keySize)
        {
            _set = true;
            _user = userPassword ?? string.Empty;
            _owner = ownerPassword ?? string.Empty;
            _permissions = permissions;
        }

        public void Encrypt(string userPassword, string ownerPassword, PdfPermissionsFlags permissions, PdfEncryptionKeySize keySize, string originalOwnerPassword)
        {
            Encrypt(userPassword, ownerPassword, permissions, keySize);
        }

        internal void ApplyTo(SharpDocument doc)
        {
            if (!_set) return;
            // Empty user and owner passwords mean no encryption at all.
            if (string.IsNullOrEmpty(_user) && string.IsNullOrEmpty(_owner)) return;
            var s = doc.SecuritySettings;
            s.UserPassword = _user;
            s.OwnerPassword = string.IsNullOrEmpty(_owner) ? _user : _owner;
            s.PermitPrint = Has(PdfPermissionsFlags.Print);
            s.PermitModifyDocument = Has(PdfPermissionsFlags.EditContent);
            s.PermitExtractContent = Has(PdfPermissionsFlags.CopyContent);
            s.PermitAnnotations = Has(PdfPermissionsFlags.EditAnnotations);
            s.PermitFormsFill = Has(PdfPermissionsFlags.FillFields);
            s.PermitAssembleDocument = Has(PdfPermissionsFlags.AssembleDocument);
            s.PermitFullQualityPrint = (_permissions & PdfPermissionsFlags.FullQualityPrint) == PdfPermissionsFlags.FullQualityPrint;
            doc.SecurityHandler.SetEncryptionToV2With128Bits();
        }

        private bool Has(PdfPermissionsFlags f) => (_permissions & f) == f;
    }
}
