
/*
 * Describes the layout of a table named "CPA01" as data, not as a mapped entity. The constructor
 * passes the name to the ModelTable base, then fills the inherited Columns collection with one
 * ModelColumn per column and the Indexes collection with one ModelIndex per index. Each column
 * carries a numeric SystemTypeId, a MaxLength and a nullability flag. Each index carries a
 * uniqueness flag, a primary-key flag, a numeric IndexType and an ordered list of column names.
 * Indexes name their columns only by string, and every name they list is one of the columns added
 * above them.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Declares no members of its own; all of its content goes into state inherited from
    /// ModelTable, through the constructor below.
    /// </summary>
    public class CPA01: ModelTable
    {

        /// <summary>
        /// The string passed to base is the only place the table name is set; the class name and
        /// the index name PK_CPA01 repeat it, but no code ties them to it, so a rename has to touch
        /// all three by hand.
        /// </summary>
        public CPA01() : base("CPA01")
        {
            // In this table each SystemTypeId except 167 always comes with the same MaxLength (104
            // with 1, 52 with 2, 56 with 4, 61 and 62 with 8, 106 with 13). Columns with
            // SystemTypeId 167 each have their own MaxLength, from 1 up to 255, so only for them
            // does the length vary from column to column.
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ART_FLETES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ART_SEGURO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Every column here is nullable except COD_CPA01, COD_PROVEE and ID_CPA01, and those
            // are the three columns behind the unique indexes IX_4, IX_0 and PK_CPA01.
            Columns.Add(new ModelColumn("ASOCIA_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CALCU_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO share SystemTypeId 62 with
            // MaxLength 8, the same pair used by IDRELATION in CPA01REL and CPA01RIF.
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COEXE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONIVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CPA01 is non-nullable and is the single column of the unique IX_4, so the model
            // asks for a present value in every row and a distinct one per row, within MaxLength
            // 10.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is non-nullable with MaxLength 6 and is the only column of the unique
            // IX_0. CPA01DE.COD_PROVEE, CPA02.COD_PROVE and CPA03.COD_AGR use the same
            // SystemTypeId and length, although only this one and the CPA02 and CPA03 columns are
            // non-nullable.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CODCOM_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CODCTA_DEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODCTA_FON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The six SystemTypeId 52 columns here (COND_COMPR, DIAS_CH_PM, LISTA_XML, SUCUR_ORI,
            // TALREM_XML, TIPO_DOC) all have MaxLength 2.
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // E_MAIL, E_MAIL_OC and E_MAIL_OP have the largest MaxLength in the table, 255, while
            // EMAIL_DE further down allows 60.
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL_OC") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL_OP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The five FECHA_ columns are the only SystemTypeId 61 columns in the table, and all
            // have MaxLength 8 and are nullable.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER appears with the same settings (SystemTypeId 167, MaxLength 20, nullable) in
            // CPA01DE, CPA01FLD, CPA01ITC, CPA01REL, CPA01RIF, CPA02 and CPA03 as well.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_CPA01 is the only SystemTypeId 56 column here. It is non-nullable with MaxLength
            // 4 and is the single column of PK_CPA01. Every other table in these files follows the
            // same pattern of an ID_ column named after the table and used as its primary key.
            Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_II_LIS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA_LI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LIM_CREDIT and the four SALDO columns (SALDO_ANT, SALDO_CC, SALDO_DOC, SALDOC_UNI)
            // are the only SystemTypeId 106 columns and share MaxLength 13.
            Columns.Add(new ModelColumn("LIM_CREDIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE_HA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_CUIT (MaxLength 15) is indexed twice, alone in IX_2 and second in IX_3. Neither
            // index is unique, so the model allows repeated values. CPA01DE.N_CUIT_PRO has the
            // same SystemTypeId and length.
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_FANT") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // NOM_PROVEE has MaxLength 60 here and is covered by the non-unique IX_1; the column
            // of the same name in CPA01DE has MaxLength 30.
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_AUTOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVAC_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("OC_OBLIGATORIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOC_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALREM_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });


            // IX_0 to IX_4 all use IndexType 2 with IsPrimaryKey false, and only PK_CPA01 uses
            // IndexType 1. Of the five secondary indexes, only IX_0 and IX_4 are unique. A column
            // rename above also needs an edit to every list that names it, because these strings
            // are not checked against the Columns entries at compile time.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOM_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_CUIT" } });
            // The List<string> keeps the names in the order written, so IX_3 records NOM_FANT
            // first and N_CUIT second. Swapping them gives a different index description even
            // though the set of columns is the same.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOM_FANT", "N_CUIT" } });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CPA01" } });
            // The primary key sets IsUnique and IsPrimaryKey both to true and uses IndexType 1,
            // over the non-nullable ID_CPA01. Every table in these files declares its primary key
            // the same way, as the last index added.
            Indexes.Add(new ModelIndex("PK_CPA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA01" } });

        }

    }
}
