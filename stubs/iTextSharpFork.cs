// Stands in for members of the product's iTextSharp fork that iTextSharp.LGPLv2.Core 3.8.1 lacks:
// the upper-case PdfName constants, PdfSignatureAppearance.PreClose(Dictionary), GetRangeStream(),
// SetVisibleSignature over several pages, and security.TSAClientBouncyCastle. Each hands on to the
// package.
using System;
using System.Collections.Generic;
using System.IO;
using System.util;

namespace iTextSharp.text.pdf
{
    public static class ForkExtensions
    {
        extension(PdfName)
        {
            public static PdfName ADOBE_PPKLITE => PdfName.AdobePpklite;

            public static PdfName ADBE_PKCS7_DETACHED => PdfName.AdbePkcs7Detached;

            public static PdfName CONTENTS => PdfName.Contents;
        }

        extension(PdfSignatureAppearance appearance)
        {
            /// <summary>
            /// Pre-closes with room reserved for each named key (bytes of its value as written).
            /// </summary>
            public void PreClose(Dictionary<PdfName, int> exclusionSizes)
            {
                appearance.PreClose(exclusionSizes == null ? null : new NullValueDictionary<PdfName, int>(exclusionSizes));
            }

            /// <summary>
            /// The signed byte range after PreClose. Read it in a loop: CopyTo is not supported.
            /// </summary>
            public Stream GetRangeStream()
            {
                return appearance.RangeStream;
            }

            /// <summary>
            /// One signature field shown on several pages: rects[i] on pages[i]. With one page this is
            /// the package's own form. With more, the field gets one widget per page, all kids of the
            /// field: the package signs it as an existing field (it fills in the first widget), and at
            /// PreClose, before the document is written, the field and every widget take the first
            /// widget's value, flags and appearance (poppler reads the value from each widget) and the
            /// field goes into the document. Set any other SignatureEvent before this call: it is
            /// chained.
            /// </summary>
            public void SetVisibleSignature(Rectangle[] rects, int[] pages, string fieldName)
            {
                if (rects == null || pages == null || rects.Length == 0 || rects.Length != pages.Length)
                {
                    throw new ArgumentException("One rectangle per page is needed.");
                }
                if (rects.Length == 1)
                {
                    appearance.SetVisibleSignature(rects[0], pages[0], fieldName);
                    return;
                }
                PdfStamper stamper = appearance.Stamper;
                string name = fieldName ?? appearance.GetNewSigName();
                if (stamper.AcroFields.GetFieldItem(name) != null)
                {
                    throw new ArgumentException("The field " + name + " already exists.");
                }
                PdfFormField field = PdfFormField.CreateSignature(stamper.Writer);
                field.FieldName = name;
                for (int i = 0; i < rects.Length; i++)
                {
                    PdfFormField widget = PdfFormField.CreateEmpty(stamper.Writer);
                    widget.SetWidget(rects[i], null);
                    widget.Flags = PdfAnnotation.FLAGS_PRINT;
                    widget.Page = pages[i];
                    widget.PlaceInPage = pages[i];
                    field.AddKid(widget);
                }
                PdfFormField first = field.Kids[0];
                AcroFields.Item item = new AcroFields.Item();
                PdfDictionary merged = new PdfDictionary();
                merged.Merge(field);
                merged.Merge(first);
                if (stamper.Reader.GetPageRotation(pages[0]) % 180 != 0)
                {
                    // The package reads an existing widget's box as unrotated and sizes the appearance from it.
                    Rectangle shown = rects[0];
                    merged.Put(PdfName.Rect, new PdfRectangle(shown.Left, shown.Bottom, shown.Left + shown.Height, shown.Bottom + shown.Width));
                }
                item.Merged.Add(merged);
                item.Values.Add(field);
                item.Widgets.Add(first);
                item.WidgetRefs.Add(first.IndirectReference);
                item.Page.Add(pages[0]);
                item.TabOrder.Add(0);
                stamper.AcroFields.Fields[name] = item;
                appearance.SetVisibleSignature(name);
                appearance.SignatureEvent = new MultiPageSignature(stamper, field, pages[0], appearance.SignatureEvent);
            }
        }

        /// <summary>
        /// Runs inside PreClose, after the package has filled in the first widget and before the
        /// document is written.
        /// </summary>
        private sealed class MultiPageSignature : PdfSignatureAppearance.ISignatureEvent
        {
            private readonly PdfStamper stamper;
            private readonly PdfFormField field;
            private readonly int page;
            private readonly PdfSignatureAppearance.ISignatureEvent next;

            public MultiPageSignature(PdfStamper stamper, PdfFormField field, int page, PdfSignatureAppearance.ISignatureEvent next)
            {
                this.stamper = stamper;
                this.field = field;
                this.page = page;
                this.next = next;
            }

            public void GetSignatureDictionary(PdfDictionary sig)
            {
                PdfFormField first = field.Kids[0];
                field.Put(PdfName.V, first.Get(PdfName.V));
                foreach (PdfFormField widget in field.Kids)
                {
                    widget.Put(PdfName.V, first.Get(PdfName.V));
                    widget.Put(PdfName.F, first.Get(PdfName.F));
                    widget.Put(PdfName.Ap, first.Get(PdfName.Ap));
                }
                stamper.AddAnnotation(field, page);
                next?.GetSignatureDictionary(sig);
            }
        }
    }
}

namespace iTextSharp.text.pdf.security
{
    /// <summary>
    /// Time-stamp client taking the SHA-1 imprint of the data to stamp.
    /// </summary>
    public class TSAClientBouncyCastle
    {
        private readonly TsaClientBouncyCastle client;

        public TSAClientBouncyCastle(string url)
        {
            client = new TsaClientBouncyCastle(url);
        }

        public byte[] GetTimeStampToken(byte[] imprint)
        {
            return client.GetTimeStampToken(null, imprint);
        }
    }
}
