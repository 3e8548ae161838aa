namespace Insolvence.Klient.ImportExcel.Tallarex.Veritele
{
    /// <summary>
    /// Kořen XML exportu tabulky z Visual FoxPro (&lt;VFPData&gt; s opakovaným prvkem &lt;k_verit&gt;).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class VFPData
    {
        [System.Xml.Serialization.XmlElementAttribute("k_verit")]
        public VFPDataK_verit[] k_verit { get; set; }
    }
}
