/*
 * Declares the SUA49 table. The constructor names it through the ModelTable base, adds twenty-nine
 * columns and defines two indexes. Only BANCO and ID_SUA49 are required, so a row can be stored
 * with just those two and the rest left NULL. Type ids follow SQL Server's numbering: 167 is
 * varchar with MaxLength in characters, 52 smallint, 104 bit, 56 int. The unique IX_0 on BANCO
 * means the table holds at most one row per BANCO value.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class SUA49 : ModelTable {
        public SUA49() : base ("SUA49") {
            Columns.Add(new ModelColumn("BANCO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // CAN_DECIMA is a nullable smallint, so it holds whole numbers from -32768 to 32767.
            Columns.Add(new ModelColumn("CAN_DECIMA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_CA through COD_PA are eight parallel nullable 3-character columns. Adding
            // another such code means adding another ModelColumn here, since this schema keeps
            // them as columns rather than rows.
            Columns.Add(new ModelColumn("COD_CA") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CC") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CI") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CM") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_DU") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_LC") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_LE") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_PA") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // DECIMAL, FECHA and MIL are bit columns (type 104, 1 byte), so each holds only 0, 1
            // or NULL. DECIMAL is also a T-SQL reserved word, so SQL that names this column must
            // quote it, as [DECIMAL].
            Columns.Add(new ModelColumn("DECIMAL") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SUA49") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // MASC_FECHA allows up to 10 characters, while MASC_NUM just below allows only 1.
            Columns.Add(new ModelColumn("MASC_FECHA") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MASC_NUM") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MIL") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // SECCION1 to SECCION9 are nine identical nullable varchar(20) columns. The numbered
            // set ends at SECCION9.
            Columns.Add(new ModelColumn("SECCION1") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION2") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION3") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION4") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION5") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION6") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION7") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION8") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECCION9") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // SEPARA_DEC, SEPARA_FEC and SEPARA_MIL each hold at most one character and may be
            // NULL.
            Columns.Add(new ModelColumn("SEPARA_DEC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SEPARA_FEC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SEPARA_MIL") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0 is unique on BANCO alone, so a second row for the same BANCO is refused even
            // with a different ID_SUA49.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // Nonclustered
                Columns = new List<string> { "BANCO" },
            });
            // The clustered primary key stays on the int ID_SUA49, while BANCO uniqueness comes
            // from IX_0.
            Indexes.Add(new ModelIndex("PK_SUA49") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // Clustered
                Columns = new List<string> { "ID_SUA49" },
            });
        }
    }
}
