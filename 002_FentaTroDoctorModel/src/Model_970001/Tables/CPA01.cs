/*
 * Declares the CPA01 table as a ModelTable. The constructor passes the name to the base, adds
 * ninety columns to this.Columns, then six entries to this.Indexes. It declares no foreign keys,
 * so nothing here ties CPA01 to another table. Only ID_CPA01, COD_CPA01 and COD_PROVEE are
 * non-nullable, and each of those three carries its own unique index. A row therefore has three
 * separate identifiers, while every other column may be left null. Index entries name columns only
 * by strings, so a column rename must be repeated in the index lists.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    ///Proveedores
    ///</summary>
    public class CPA01 : ModelTable
    {
        /// <summary>
        /// Columns are listed in name order with an underscore placed ahead of letters: C_POSTAL
        /// comes before CAI, and COD_SECTOR before CODCOM_FON. Keeping that order shows where a new
        /// column belongs.
        /// </summary>
        public CPA01() : base("CPA01"){
            this.Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("ART_FLETES"){SystemTypeId = 167,MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("ART_SEGURO"){SystemTypeId = 167,MaxLength = 15, IsNullable = true});
            // Sixteen columns share SystemTypeId 104 with MaxLength 1, from ASOCIA_CAR through
            // RNI, and all of them are nullable. II_L/II_S, IVA_L/IVA_S and INC_II_LIS/INC_IVA_LI
            // are declared identically in pairs.
            this.Columns.Add(new ModelColumn("ASOCIA_CAR"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BMP"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167,MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALCU_RET"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167,MaxLength = 22, IsNullable = true});
            // CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO all use SystemTypeId 62
            // with MaxLength 8. CODCOM_FON, which sits between them in the list, is a
            // three-character text column instead.
            this.Columns.Add(new ModelColumn("CFONDO_PM"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CFUNICA_PM"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167,MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COEXE"){SystemTypeId = 167,MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CONIVA"){SystemTypeId = 167,MaxLength = 3, IsNullable = true});
            // COD_CPA01 may not be null and is unique through IX_4, so each row carries a distinct
            // code of up to 10 characters here, apart from COD_PROVEE and ID_CPA01.
            this.Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167,MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
            // COD_PROVEE may not be null, holds at most 6 characters and is unique through IX_0.
            // For example, code 000123 can belong to only one row, and a seven-character code does
            // not fit the declared length.
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167,MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167,MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODCOM_FON"){SystemTypeId = 167,MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODCTA_DEB"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODCTA_FON"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
            // COND_COMPR, DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC are the six
            // columns declared with SystemTypeId 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167,MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId = 167,MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_CH_PM"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            // The five FECHA_ columns share SystemTypeId 61 with MaxLength 8 and are all nullable,
            // so a row can be stored without any of them.
            this.Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ANT"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INHA"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABIL_PM"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            // ID_CPA01 is the sole column of the primary key PK_CPA01 and one of the only three
            // non-nullable columns.
            this.Columns.Add(new ModelColumn("ID_CPA01"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_EXTERNO"){SystemTypeId = 167,MaxLength = 17, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INTERNO"){SystemTypeId = 167,MaxLength = 17, IsNullable = true});
            this.Columns.Add(new ModelColumn("II_L"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("II_S"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INC_II_LIS"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INC_IVA_LI"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_L"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_S"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LETRA_HABI"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            // LIM_CREDIT, SALDO_ANT, SALDO_CC, SALDO_DOC and SALDOC_UNI share SystemTypeId 106
            // with MaxLength 13. SALDO_DOC and SALDOC_UNI differ by where the underscore falls, so
            // match them by exact string.
            this.Columns.Add(new ModelColumn("LIM_CREDIT"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LISTA_XML"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE_HA"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            // N_CUIT is indexed twice, alone in IX_2 and second in IX_3, and neither index is
            // unique, so several rows may share a value.
            this.Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167,MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
            // N_IVA allows 160 characters, the longest text column in this table.
            this.Columns.Add(new ModelColumn("N_IVA"){SystemTypeId = 167,MaxLength = 160, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOM_FANT"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_AUTOMA"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVAC_2"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("OC_OBLIGATORIA"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("PAGO_CHE"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROV_ELECT"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RNI"){SystemTypeId = 104,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_CC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_DOC"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDOC_UNI"){SystemTypeId = 106,MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCUR_ORI"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALREM_XML"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_FAC"){SystemTypeId = 167,MaxLength = 2, IsNullable = true});
            // TELEFONO_1 and TELEFONO_2 are declared identically, both nullable with MaxLength 13.
            this.Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 52,MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167,MaxLength = 60, IsNullable = true});

            //Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_PROVEE"}});
            // IX_1 is not unique, so two rows may share NOM_PROVEE while still differing in
            // COD_PROVEE and COD_CPA01.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"NOM_PROVEE"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"N_CUIT"}});
            // NOM_FANT leads this index and N_CUIT follows. Rows with NOM_FANT X and two different
            // N_CUIT values both fit, and since the index is not unique, even identical pairs fit.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"NOM_FANT", "N_CUIT"}});
            // Together with IX_0, this gives the table two separate unique codes besides ID_CPA01.
            // A new row must be distinct in COD_PROVEE, in COD_CPA01 and in ID_CPA01.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns = new List<string>(){"COD_CPA01"}});
            // PK_CPA01 is the only entry here with IsPrimaryKey true and IndexType 1; the five IX_
            // entries all use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CPA01") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new List<string>(){"ID_CPA01"}});
        }
    }
}
