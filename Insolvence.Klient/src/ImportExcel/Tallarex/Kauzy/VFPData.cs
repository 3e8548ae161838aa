namespace Insolvence.Klient.ImportExcel.Tallarex.Kauzy
{
    /// <summary>
    /// Kořen XML exportu tabulky z Visual FoxPro (&lt;VFPData&gt; s opakovaným prvkem &lt;kauzy&gt;).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class VFPData
    {
        [System.Xml.Serialization.XmlElementAttribute("kauzy")]
        public VFPDataKauzy[] kauzy { get; set; }
    }
}
