/*
 * Pairs a page number with an iText Rectangle in readonly fields set once by the constructor. The
 * Rectangle is stored by reference, so changes the caller makes to it later still show through
 * this object.
 */
using iTextSharp.text;

namespace talteZa.Model.BulkSign
{
    public class PageLevelRectangle
    {
        private readonly int pageNumber;

        private readonly Rectangle rectangle;

        public int PageNumber
        {
            get { return pageNumber; }
        }

        public Rectangle Rectangle
        {
            get { return rectangle; }
        }

        public PageLevelRectangle(int PageNumber, Rectangle Rectangle)
        {
            pageNumber = PageNumber;
            rectangle = Rectangle;
        }
    }
}
