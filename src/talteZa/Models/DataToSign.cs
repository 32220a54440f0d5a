/*
 * Describes one input to sign: its content, an enum saying how to read that content, and an Id,
 * which PKCSBulkOutput also carries.
 */
using System;

namespace talteZa.Models
{
    public class DataToSign
    {
        public talteZa.Enum.ContentType InputType
        {
            get;
            set;
        }
        public string Input
        {
            get;
            set;
        }
        public string Id
        {
            get;
            set;
        }
    }
}
