/*
 * Holds a nullable DateTime, an int and a string; SevkTarihi can stay null when unset, while
 * SevkSekli defaults to 0 and FisNo to null.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class SiparisFilitreObject
    {
        private DateTime? _SevkTarihi;

        public DateTime? SevkTarihi
        {
            get { return _SevkTarihi; }
            set { _SevkTarihi = value; }
        }

        private int _SevkSekli;

        public int SevkSekli
        {
            get { return _SevkSekli; }
            set { _SevkSekli = value; }
        }

        private string _FisNo;

        public string FisNo
        {
            get { return _FisNo; }
            set { _FisNo = value; }
        }


    }
}
