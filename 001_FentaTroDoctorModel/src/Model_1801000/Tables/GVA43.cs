/*
 * Describes the GVA43 table entirely as data. The constructor fills the Columns and Indexes
 * collections that it inherits from ModelTable, adding one ModelColumn per column and one
 * ModelIndex per index. Each entry is set through an object initializer, and every value is a
 * literal, so nothing is read or computed at run time. Index entries refer to columns by their
 * name strings, so they depend on the column names added above them. A renamed column has to be
 * renamed in every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// GVA43 adds no members of its own. All of its content is the state that its constructor puts
    /// into the inherited collections.
    /// </summary>
    public class GVA43 : ModelTable
    {
        /// <summary>
        /// The table name handed to ModelTable is the same text as the class name. It also forms
        /// the suffix of the ID_GVA43 column and the PK_GVA43 index, so these names line up by text
        /// only.
        /// </summary>
        public GVA43() : base("GVA43")
        {
            // Every column gets the same three settings: SystemTypeId, MaxLength and IsNullable.
            // In this table SystemTypeId 167 is paired with lengths from 1 to 255, and with -1 on
            // OBSERVACIONES. The length therefore has to be set for each column and cannot be
            // inferred from the type id.
            Columns.Add(new ModelColumn("CAI")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });
            // CF_COPIAS, COD_CAJA, CONT_FISCA, SUCURSAL_DESTINO and TALONARIO all use SystemTypeId
            // 52 with MaxLength 2. TALONARIO is the only one of these five that is declared
            // non-nullable.
            Columns.Add(new ModelColumn("CF_COPIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMPROB")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // MaxLength 1 occurs with SystemTypeId 167 (as on CON_CBU_INFORMADO) and also with 104
            // (as on DOC_ELECTR below). Two columns with the same length can still differ in
            // declared type.
            Columns.Add(new ModelColumn("CON_CBU_INFORMADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONT_FISCA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DESTINO, DI_IMG_TYP, IMG_PATH_PDF and PATH_PDF share SystemTypeId 167 and MaxLength
            // 255, which is the largest positive length in this table.
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESTINO_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DI_IMG_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // DOC_ELECTR opens the set of SystemTypeId 104 columns. All of them have MaxLength 1
            // and appear in alphabetical position rather than grouped together.
            Columns.Add(new ModelColumn("DOC_ELECTR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DUPLICA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_NRO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // EXCLUSIVO is the only SystemTypeId 104 column in this table declared non-nullable.
            // Every row has to supply it, unlike DUPLICA, EXPORTA and the other 104 columns.
            Columns.Add(new ModelColumn("EXCLUSIVO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECH_AVISO and FECHA_VTO are this table's only SystemTypeId 61 columns. Both have
            // MaxLength 8 and both are nullable.
            Columns.Add(new ModelColumn("FECH_AVISO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GUARDA_COPIA_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_GVA43 is the only column covered by PK_GVA43. It is SystemTypeId 56, MaxLength 4,
            // and non-nullable, as a primary key column needs to be.
            Columns.Add(new ModelColumn("ID_GVA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMG_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRESION_COMPROBANTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LLAVE1 and LLAVE2 are declared identically, with SystemTypeId 167 and MaxLength 128.
            Columns.Add(new ModelColumn("LLAVE1")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LLAVE2")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MAIL_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MET_CON_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODELO_CF")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NRO_DESDE and NRO_HASTA share SystemTypeId 167 and MaxLength 8. PROXIMO below uses
            // the same type id with twice that length, 16.
            Columns.Add(new ModelColumn("NRO_DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_HASTA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // NROAUTORIZ is the only column in this table with SystemTypeId 62. Its MaxLength of 8
            // equals that of the SystemTypeId 61 columns, but the type id differs.
            Columns.Add(new ModelColumn("NROAUTORIZ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUMERACION_PREIMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIONES is the only column here with a negative MaxLength. Any code that
            // compares or adds MaxLength values will meet -1 on this column, unlike on every other
            // column.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROXIMO")
            {
                SystemTypeId = 167,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECIBO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // RENGLONES has the same SystemTypeId 56 and MaxLength 4 as ID_GVA43, but unlike it,
            // RENGLONES is nullable.
            Columns.Add(new ModelColumn("RENGLONES")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_MANUAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // TALONARIO is one of only three non-nullable columns here, together with EXCLUSIVO
            // and ID_GVA43. It is also the sole column of the unique index IX_0.
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // USA_TGIMPRE is the only column in this table with SystemTypeId 175. The other
            // MaxLength 1 columns use 167 or 104.
            Columns.Add(new ModelColumn("USA_TGIMPRE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_USB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UTILIZA_BONO_FISCAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VAL_FECHA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique on the non-nullable TALONARIO alone. Every row therefore carries a
            // TALONARIO value, and no two rows may share one. This gives the table a second unique
            // key alongside the primary key on ID_GVA43.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TALONARIO"}
            });
            // IX_1 and IX_2 are non-unique single-column indexes, on DESCRIP and on T_DOC_DTE, so
            // repeated values are allowed in both. IndexType 2 is used on every non-primary index
            // here, and IndexType 1 only on PK_GVA43.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"DESCRIP"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_DOC_DTE"}
            });
            // PK_GVA43 is the only index with IsPrimaryKey set. It is also marked unique and
            // covers ID_GVA43 alone.
            Indexes.Add(new ModelIndex("PK_GVA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA43"}
            });
        }
    }
}
