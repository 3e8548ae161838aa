namespace Insolvence.Klient.ImportExcel.Tallarex.Prikazy
{
    /// <summary>
    /// Kořen XML exportu tabulky z Visual FoxPro (&lt;VFPData&gt; s opakovaným prvkem &lt;prikazy&gt;).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public partial class VFPData
    {
        [System.Xml.Serialization.XmlElementAttribute("prikazy")]
        public VFPDataPrikazy[] prikazy { get; set; }
    }
}
