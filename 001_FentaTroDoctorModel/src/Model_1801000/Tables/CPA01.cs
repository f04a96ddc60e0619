/*
 * Builds an in-memory description of the CPA01 table rather than touching any rows. The
 * constructor fills the inherited Columns and Indexes collections. Each ModelColumn carries a
 * name, a SystemTypeId, a MaxLength and a nullability flag. Each ModelIndex carries uniqueness, a
 * primary-key flag, an IndexType and an ordered list of column names. All of this happens in one
 * constructor call, so every new CPA01 instance gets its own freshly created set of identical
 * definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Adds no members of its own; the whole table shape comes from what the constructor puts into
    /// the base ModelTable collections, so changing the schema means editing the Add calls below.
    /// </summary>
    public class CPA01 : ModelTable
    {
        /// <summary>
        /// Hands the string "CPA01" to the ModelTable constructor; the same token recurs in the
        /// COD_CPA01 and ID_CPA01 column names and in the PK_CPA01 index name, and these strings
        /// are independent of each other, so renaming the table does not rename them.
        /// </summary>
        public CPA01() : base("CPA01")
        {
            // Columns with SystemTypeId 167 are the only ones whose MaxLength varies from column
            // to column (from 1 up to 255 here, plus -1 twice). Every other type id in this file
            // repeats one fixed size for all its columns.
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ART_FLETES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ART_SEGURO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Every SystemTypeId 104 column in this file has MaxLength 1, so for this type id the
            // size follows the type rather than being chosen per column; a new 104 column that
            // used another size would be the only exception.
            Columns.Add(new ModelColumn("ASOCIA_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CALCU_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_2") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_3") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // Every SystemTypeId 62 column in this file has MaxLength 8: CFONDO_PM, CFUNICA_PM,
            // CODCTA_DEB, CODCTA_FON and CTA_PRO all repeat it.
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COEXE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONIVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // One of only three non-nullable columns, together with COD_PROVEE and ID_CPA01. It is
            // also the single column of the unique index IX_4, so a value is both required and
            // declared unique.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Non-nullable and the single column of the unique index IX_0. With COD_CPA01 under
            // IX_4, that gives two separate unique keys besides the primary key, so two rows that
            // share either code conflict with the declared indexes.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CODCOM_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CODCTA_DEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODCTA_FON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Every SystemTypeId 52 column here has MaxLength 2, for example COND_COMPR,
            // DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC.
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONVERSOR_CLAUSULA_DIFERENCIA_ESTADOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_REMITO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_CBU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_CBU_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_CBU_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO_COMERCIAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // E_MAIL, E_MAIL_OC and E_MAIL_OP share MaxLength 255, the largest positive length
            // declared in the table.
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All five SystemTypeId 61 columns (FECHA_ALTA through FECHA_VTO) use MaxLength 8 and
            // are nullable, so a row may leave any of them empty.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The only column with SystemTypeId 56 (MaxLength 4) and the sole column of PK_CPA01.
            // Nullability is false, matching the requirement that a primary-key column carries a
            // value in every row.
            Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_II_LIS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA_LI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESA_FACTURA_SIN_REMITO_ASOCIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGRESA_FLETE_POR_RENGLON") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every SystemTypeId 106 column in this file uses MaxLength 13. That covers
            // LIM_CREDIT, PORC_DESC and the six SALDO columns further down.
            Columns.Add(new ModelColumn("LIM_CREDIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE_HA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_LIMITE_CREDITO_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_FANT") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_AUTOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVAC_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // One of just two columns declared with MaxLength -1, the other being TEXTO. Code that
            // compares a value's length against MaxLength meets a negative number here, not a
            // positive size.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("OC_OBLIGATORIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // SALDO_ANT through SALDOC_UNI all share SystemTypeId 106 and MaxLength 13 and are
            // nullable, so a new row can omit every balance.
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANTERIOR_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOC_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALREM_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // The second and last column with MaxLength -1; every other 167 column in the table
            // has a positive length.
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Index definitions name their columns as plain strings, so nothing in this
            // constructor links them to the ModelColumn objects above. Renaming a column there
            // leaves these lists untouched, and each string has to be kept matching by hand.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE" }
            });
            // Non-unique, so several rows may share the same NOM_PROVEE; only the three code and
            // id columns are covered by unique indexes.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_PROVEE" }
            });
            // Covers N_CUIT alone and is non-unique, so duplicate N_CUIT values are allowed by the
            // declared indexes.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_CUIT" }
            });
            // The only composite index: NOM_FANT comes first and N_CUIT second. In B-tree style
            // indexes the leading column drives lookups, which is why N_CUIT-only searches rely on
            // IX_2, not on this one.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_FANT", "N_CUIT" }
            });
            // Unique on COD_CPA01, giving a second unique business key alongside COD_PROVEE in
            // IX_0, separate from the numeric ID_CPA01 key.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CPA01" }
            });
            // The only index with IsPrimaryKey true and the only one with IndexType 1; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01" }
            });
        }
    }
}
