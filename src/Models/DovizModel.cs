/*
 * Plain holder of a DateTime, a string and a decimal, each behind a get/set property with no
 * logic; an unset Trh reads DateTime.MinValue.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class DovizModel
    {
        public DovizModel()
        {
        }

        private DateTime _Trh;
        public DateTime Trh { get => _Trh; set => _Trh = value; }
        private string _Kur;
        public string Kur { get => _Kur; set => _Kur = value; }
        private decimal _DOV_SATIS;
        public decimal DOV_SATIS { get => _DOV_SATIS; set => _DOV_SATIS = value; }
    }
}
