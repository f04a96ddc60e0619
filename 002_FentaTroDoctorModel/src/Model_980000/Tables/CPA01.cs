/*
 * Describes the CPA01 table as an in-memory schema model, listing each column's name, type id,
 * maximum length and nullability, and then the table's indexes. All of it is built in the
 * constructor through the Columns and Indexes collections inherited from ModelTable, and the class
 * adds nothing else. Columns are added first and indexes second, and each index names its columns
 * as plain strings that must match the names given in the column list. The clustered primary key
 * sits on ID_CPA01. Unique nonclustered indexes cover COD_PROVEE and COD_CPA01, and non-unique
 * ones serve lookups on NOM_PROVEE, N_CUIT and NOM_FANT.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Holds no fields or methods of its own, so creating an instance is all it takes to get the
    /// full CPA01 definition.
    /// </summary>
    public class CPA01 : ModelTable
    {
        /// <summary>
        /// Passes the table name "CPA01" to the base constructor. Index column lists are strings,
        /// so the compiler will not catch a renamed or removed column that an index still names; a
        /// change here has to be mirrored in the index blocks below.
        /// </summary>
        public CPA01() : base("CPA01")
        {
            // Each entry sets the column's type id, its MaxLength and whether it accepts null.
            // Across this table each type id comes with a fixed MaxLength: 104 with 1, 52 with 2,
            // 56 with 4, 61 and 62 with 8, and 106 with 13. Only type id 167 varies, from 1 here
            // up to 160 for N_IVA, so that is the only kind of column whose width is a real
            // choice.
            this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("ART_FLETES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("ART_SEGURO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ASOCIA_CAR is the first of many type 104 columns, each declared with MaxLength 1 and
            // nullable.
            this.Columns.Add(new ModelColumn("ASOCIA_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALCU_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO all use type id 62 with
            // MaxLength 8, and none of them is indexed.
            this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_COEXE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONIVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CPA01 is one of only three non-nullable columns in this table. The unique index
            // IX_4 also covers it, so every row must carry a distinct value of up to 10
            // characters.
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVEE is non-nullable and alone in the unique index IX_0, so every row has a
            // value and no two rows may share one. Its width of 6 matches COD_PROVEE in CPA01DE
            // and COD_PROVE in CPA02.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODCOM_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODCTA_DEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODCTA_FON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COND_COMPR is the first type 52 column, each declared with MaxLength 2. The same
            // pattern appears for DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC.
            this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All five FECHA_ columns share type id 61, MaxLength 8 and nullability, and none of
            // them is indexed.
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER, a nullable type 167 column of width 20, is declared the same way in every
            // table of this namespace.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABIL_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_CPA01 is the sole column of PK_CPA01, the only index here with IsPrimaryKey set
            // and IndexType 1 (clustered), so rows are stored in ID_CPA01 order. It is
            // non-nullable and, like the key column of each sibling table, uses type id 56 with
            // MaxLength 4.
            this.Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_INTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            this.Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_II_LIS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INC_IVA_LI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LETRA_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // LIM_CREDIT and the four SALDO columns are the only type 106 columns, all with
            // MaxLength 13 and nullable.
            this.Columns.Add(new ModelColumn("LIM_CREDIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("LISTA_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE_HA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // N_CUIT appears in two indexes: alone in IX_2, and as the second column of IX_3.
            // Neither index is unique and the column is nullable, so several rows may share a
            // value or have none. Its width of 15 matches N_CUIT_PRO in CPA01DE.
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_IVA, at 160 characters, is the widest column in the table.
            this.Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true });
            // NOM_FANT leads the composite index IX_3 (NOM_FANT, N_CUIT), so that index helps
            // searches that start from NOM_FANT. A search on N_CUIT alone relies on IX_2 instead.
            this.Columns.Add(new ModelColumn("NOM_FANT") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // NOM_PROVEE is indexed by the non-unique IX_1, so duplicate values are allowed. It is
            // 60 wide here but only 30 in CPA01DE, so copying a value from this table into that
            // one can exceed the narrower column.
            this.Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_AUTOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVAC_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // OC_OBLIGATORIA, at 14 characters, is the only column name here longer than ten
            // characters.
            this.Columns.Add(new ModelColumn("OC_OBLIGATORIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The SALDO_ANT, SALDO_CC, SALDO_DOC and SALDOC_UNI columns share LIM_CREDIT's type id
            // 106 and MaxLength 13.
            this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDOC_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALREM_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // WEB is the last column. Every column the indexes below name has already been added
            // by this point.
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // IX_0 (unique)
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PROVEE"
                }
            });

            // IX_1
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_PROVEE"
                }
            });

            // IX_2
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_CUIT"
                }
            });

            // IX_3
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOM_FANT",
                    "N_CUIT"
                }
            });

            // IX_4 (unique)
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CPA01"
                }
            });

            // PK_CPA01 (Clustered PK)
            this.Indexes.Add(new ModelIndex("PK_CPA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA01"
                }
            });
        }
    }
}
