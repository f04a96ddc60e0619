/*
 * Describes one database table, CPA01, as data. The constructor passes the class name to
 * ModelTable, then fills the inherited Columns and Indexes with ModelColumn and ModelIndex
 * entries. Each column carries a numeric type id, a length and a nullability flag. Each index
 * carries uniqueness, primary-key status, an index type and an ordered list of column names.
 * Nothing is read or validated here, and the description is complete once an instance has been
 * constructed. The table holds its own code COD_CPA01, a COD_PROVEE code that other tables in this
 * namespace repeat at width 6, and many optional text, flag, date and amount columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Holds no state of its own beyond what ModelTable keeps, and all content is set in the
    /// constructor. Adding, removing or retyping a column therefore means editing the Add calls
    /// below, and updating any index that names that column.
    /// </summary>
    public class CPA01 : ModelTable
    {
        /// <summary>
        /// nameof(CPA01) makes the table name follow the class name at compile time, so renaming
        /// the class renames the described table. The names PK_CPA01, COD_CPA01 and ID_CPA01 are
        /// plain strings and would then have to be changed by hand to stay consistent.
        /// </summary>
        public CPA01() : base(nameof(CPA01))
        {
            // Every column in this table except COD_CPA01, COD_PROVEE and ID_CPA01 is declared
            // nullable. Types appear only as a numeric SystemTypeId, and in this file the
            // MaxLength paired with each id is fixed for every id except 167: 104 always comes
            // with 1, 62 and 61 with 8, 52 with 2 and 106 with 13. Changing a column's id
            // therefore means also changing its MaxLength to the value that id uses elsewhere
            // here.
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("ART_FLETES") { SystemTypeId = 167 , MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ART_SEGURO") { SystemTypeId = 167 , MaxLength = 15, IsNullable = true });
            // ASOCIA_CAR is the first column with SystemTypeId 104 and MaxLength 1. CLAUSULA,
            // CONTFISCAL, EXP_SALDO, EXPORTA, the II_ and IVA_ pairs and several more below repeat
            // exactly that pair.
            Columns.Add(new ModelColumn("ASOCIA_CAR") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167 , MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CALCU_RET") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167 , MaxLength = 22, IsNullable = true });
            // CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO share SystemTypeId 62 with
            // MaxLength 8. The code columns around them use 167 with widths of their own.
            Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167 , MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COEXE") { SystemTypeId = 167 , MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONIVA") { SystemTypeId = 167 , MaxLength = 3, IsNullable = true });
            // COD_CPA01 is non-nullable and is the sole column of the unique index IX_4, so every
            // row needs a value and no two rows may share one.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167 , MaxLength = 10, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167 , MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167 , MaxLength = 2, IsNullable = true });
            // COD_PROVEE is non-nullable and unique through IX_0. Its width of 6 matches
            // COD_PROVEE in CPA01DE and COD_PROVE in CPA02, so changing it here alone leaves those
            // widths out of step.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167 , MaxLength = 6, IsNullable = false  });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167 , MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167 , MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CODCOM_FON") { SystemTypeId = 167 , MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CODCTA_DEB") { SystemTypeId = 62 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODCTA_FON") { SystemTypeId = 62 , MaxLength = 8, IsNullable = true });
            // COND_COMPR uses SystemTypeId 52 with MaxLength 2, as do DIAS_CH_PM, LISTA_XML,
            // SUCUR_ORI, TALREM_XML and TIPO_DOC.
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167 , MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167 , MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167 , MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167 , MaxLength = 30, IsNullable = true });
            // The three E_MAIL columns are the widest in the table at 255, while EMAIL_DE further
            // down is only 60.
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167 , MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL_OC") { SystemTypeId = 167 , MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL_OP") { SystemTypeId = 167 , MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            // FECHA_ALTA through FECHA_VTO all use SystemTypeId 61 with MaxLength 8 and are
            // nullable.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INHA") { SystemTypeId = 61 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61 , MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61 , MaxLength = 8, IsNullable = true });
            // FILLER has the same settings, type 167, width 20 and nullable, in each of the other
            // table classes here.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_PM") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            // ID_CPA01 is the only column with SystemTypeId 56 and the sole column of PK_CPA01. It
            // is non-nullable, as a primary-key column has to be.
            Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56 , MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167 , MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INTERNO") { SystemTypeId = 167 , MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_II_LIS") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA_LI") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_HABI") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            // LIM_CREDIT and the four SALDO columns are the only columns with SystemTypeId 106,
            // each with MaxLength 13.
            Columns.Add(new ModelColumn("LIM_CREDIT") { SystemTypeId = 106 , MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_XML") { SystemTypeId = 52 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE_HA") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            // N_CUIT is nullable, yet it is indexed alone by IX_2 and appears second in IX_3. Its
            // width of 15 matches N_CUIT_PRO in CPA01DE.
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167 , MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167 , MaxLength = 160, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_FANT") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_AUTOMA") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVAC_2") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("OC_OBLIGATORIA") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106 , MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106 , MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106 , MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOC_UNI") { SystemTypeId = 106 , MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALREM_XML") { SystemTypeId = 52 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167 , MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167 , MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167 , MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52 , MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167 , MaxLength = 60, IsNullable = true });
            // Indexes refer to columns only by name string, so each name listed must match a name
            // passed to ModelColumn above; the compiler does not catch a misspelled or renamed
            // column. IX_0 is unique on COD_PROVEE alone and, like every non-primary index in this
            // file, uses IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", }});
            // IX_1 on NOM_PROVEE and IX_2 on N_CUIT are non-unique, so repeated names or numbers
            // are allowed, and both columns accept null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PROVEE", }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CUIT", }});
            // Column order in a composite index matters. IX_3 lists NOM_FANT before N_CUIT, so it
            // serves lookups that start with NOM_FANT, while lookups by N_CUIT alone rely on IX_2.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_FANT",  "N_CUIT", }});
            // IX_4 makes COD_CPA01 a second unique key alongside COD_PROVEE, so each of the two
            // codes identifies at most one row on its own.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA01",}});
            // PK_CPA01 is the only index with IsPrimaryKey true and the only one with IndexType 1.
            // It keys on ID_CPA01 rather than on either unique code.
            Indexes.Add(new ModelIndex("PK_CPA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA01", }});
        }
    }
}
