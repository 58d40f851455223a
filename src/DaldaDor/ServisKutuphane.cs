using System;
using System.ServiceModel;
using System.Data;

namespace Satis_Otomasyon_Sistemi.DaldaDor
{
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "JTITBLCARIBAKIYEINS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class JTITBLCARIBAKIYEINSRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int subeno;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Data.DataTable tablo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int yil;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public System.DateTime tarih;

        public JTITBLCARIBAKIYEINSRequest()
        {
        }

        public JTITBLCARIBAKIYEINSRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int subeno, System.Data.DataTable tablo, int yil, System.DateTime tarih)
        {
            this.authHeader = authHeader;
            this.subeno = subeno;
            this.tablo = tablo;
            this.yil = yil;
            this.tarih = tarih;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "JTITBLTAHSILATINS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class JTITBLTAHSILATINSRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int subeno;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Data.DataTable tablo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int yil;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public System.DateTime tarihbas;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public System.DateTime tarihbit;

        public JTITBLTAHSILATINSRequest()
        {
        }

        public JTITBLTAHSILATINSRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int subeno, System.Data.DataTable tablo, int yil, System.DateTime tarihbas, System.DateTime tarihbit)
        {
            this.authHeader = authHeader;
            this.subeno = subeno;
            this.tablo = tablo;
            this.yil = yil;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "JTITBLURUNINS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class JTITBLURUNINSRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int subeno;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Data.DataTable tablo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int yil;

        public JTITBLURUNINSRequest()
        {
        }

        public JTITBLURUNINSRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int subeno, System.Data.DataTable tablo, int yil)
        {
            this.authHeader = authHeader;
            this.subeno = subeno;
            this.tablo = tablo;
            this.yil = yil;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "JTITBLMUSTERIINS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class JTITBLMUSTERIINSRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int subeno;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Data.DataTable tablo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int yil;

        public JTITBLMUSTERIINSRequest()
        {
        }

        public JTITBLMUSTERIINSRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int subeno, System.Data.DataTable tablo, int yil)
        {
            this.authHeader = authHeader;
            this.subeno = subeno;
            this.tablo = tablo;
            this.yil = yil;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "JTITBLFATURAINS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class JTITBLFATURAINSRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int subeno;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Data.DataTable tablo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int yil;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public System.DateTime tarihbas;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public System.DateTime tarihbit;

        public JTITBLFATURAINSRequest()
        {
        }

        public JTITBLFATURAINSRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int subeno, System.Data.DataTable tablo, int yil, System.DateTime tarihbas, System.DateTime tarihbit)
        {
            this.authHeader = authHeader;
            this.subeno = subeno;
            this.tablo = tablo;
            this.yil = yil;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "JTITBLFATURADETAY_INS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class JTITBLFATURADETAY_INSRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int subeno;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public System.Data.DataTable tablo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int yil;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public System.DateTime tarihbas;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public System.DateTime tarihbit;

        public JTITBLFATURADETAY_INSRequest()
        {
        }

        public JTITBLFATURADETAY_INSRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int subeno, System.Data.DataTable tablo, int yil, System.DateTime tarihbas, System.DateTime tarihbit)
        {
            this.authHeader = authHeader;
            this.subeno = subeno;
            this.tablo = tablo;
            this.yil = yil;
            this.tarihbas = tarihbas;
            this.tarihbit = tarihbit;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MesajKaydet_IdGetir", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class MesajKaydet_IdGetirRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string konu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string gonderici;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string gondericiadi;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string ek1ad;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string ek2ad;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string ek3ad;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] icerikdata;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 7)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] ek1;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 8)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] ek2;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 9)]
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] ek3;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 10)]
        public string plasiyer;

        public MesajKaydet_IdGetirRequest()
        {
        }

        public MesajKaydet_IdGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string konu, string gonderici, string gondericiadi, string ek1ad, string ek2ad, string ek3ad, byte[] icerikdata, byte[] ek1, byte[] ek2, byte[] ek3, string plasiyer)
        {
            this.authHeader = authHeader;
            this.konu = konu;
            this.gonderici = gonderici;
            this.gondericiadi = gondericiadi;
            this.ek1ad = ek1ad;
            this.ek2ad = ek2ad;
            this.ek3ad = ek3ad;
            this.icerikdata = icerikdata;
            this.ek1 = ek1;
            this.ek2 = ek2;
            this.ek3 = ek3;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "MesajAliciKAydet", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class MesajAliciKAydetRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int mesajid;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string alici;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public System.DateTime gonderilmezaman;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string plasiyer;

        public MesajAliciKAydetRequest()
        {
        }

        public MesajAliciKAydetRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, int mesajid, string alici, System.DateTime gonderilmezaman, string plasiyer)
        {
            this.authHeader = authHeader;
            this.mesajid = mesajid;
            this.alici = alici;
            this.gonderilmezaman = gonderilmezaman;
            this.plasiyer = plasiyer;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SohbetGetir", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SohbetGetirRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string plasiyer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string alici;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public bool sadecealinmayanlar;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public bool teslimiguncelle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public bool sadecegelenler;

        public SohbetGetirRequest()
        {
        }

        public SohbetGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string plasiyer, string alici, bool sadecealinmayanlar, bool teslimiguncelle, bool sadecegelenler)
        {
            this.authHeader = authHeader;
            this.plasiyer = plasiyer;
            this.alici = alici;
            this.sadecealinmayanlar = sadecealinmayanlar;
            this.teslimiguncelle = teslimiguncelle;
            this.sadecegelenler = sadecegelenler;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SohbetKaydet_IdGetir", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SohbetKaydet_IdGetirRequest
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string mesaj;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string gonderici;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string gondericiadi;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string alici;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string aliciadi;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public string plasiyer;

        public SohbetKaydet_IdGetirRequest()
        {
        }

        public SohbetKaydet_IdGetirRequest(Satis_Otomasyon_Sistemi.DaldaDor.authHeader authHeader, string mesaj, string gonderici, string gondericiadi, string alici, string aliciadi, string plasiyer)
        {
            this.authHeader = authHeader;
            this.mesaj = mesaj;
            this.gonderici = gonderici;
            this.gondericiadi = gondericiadi;
            this.alici = alici;
            this.aliciadi = aliciadi;
            this.plasiyer = plasiyer;
        }
    }
}
