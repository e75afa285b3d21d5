/*
 * Lets code read and write any ICMS group of the sending or the processed layout without knowing
 * its concrete type. Codes map by member name onto the group's own lists. The tests show what a
 * group lacks reads back as null for values, as Item00 for CST and as Item101 for CSOSN.
 */
using XmlSources.Classes.Bases.Interfaces;

namespace XmlSources.Classes.NFe.Interface
{
    /// <summary>
    /// Shared contract of every ICMS group of both layouts; a member that a group does not have
    /// reads as the group's code says and ignores what is set.
    /// </summary>
    public interface IICMSNfe : IXmlClass
    {
        Torig? orig { get; set; }

        /// <summary>
        /// Setting a code that the group's own list lacks throws ArgumentException, as the tests
        /// check.
        /// </summary>
        CST CST { get; set; }

        CSOSN CSOSN { get; set; }

        ModBC modBC { get; set; }

        ModBCST modBCST { get; set; }

        /// <summary>
        /// Reads null on the sending ICMS10, which has no UFST.
        /// </summary>
        TUf? UFST { get; set; }

        string motDesICMS { get; set; }

        /// <summary>
        /// Amounts are decimal strings and are written unchanged, such as "100.00".
        /// </summary>
        string vBC { get; set; }

        string pICMS { get; set; }

        string vICMS { get; set; }

        string pMVAST { get; set; }

        string pRedBCST { get; set; }

        string vBCST { get; set; }

        string pICMSST { get; set; }

        string vICMSST { get; set; }

        string pRedBC { get; set; }

        string vBCSTRet { get; set; }

        string vICMSSTRet { get; set; }

        string pBCOp { get; set; }

        string vBCSTDest { get; set; }

        string vBCFCP { get; set; }

        string pFCP { get; set; }

        string vFCP { get; set; }

        string vBCFCPST { get; set; }

        string pFCPST { get; set; }

        string vFCPST { get; set; }

        string pST { get; set; }

        string vICMSSubstituto { get; set; }

        string vBCFCPSTRet { get; set; }

        string pFCPSTRet { get; set; }

        string vFCPSTRet { get; set; }

        string pRedBCEfet { get; set; }

        string vBCEfet { get; set; }

        string pICMSEfet { get; set; }

        string vICMSEfet { get; set; }

        string vICMSDeson { get; set; }

        string vICMSOp { get; set; }

        string pDif { get; set; }

        string vICMSDif { get; set; }

        string pCredSN { get; set; }

        string vCredICMSSN { get; set; }
    }
}
