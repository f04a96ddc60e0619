/*
 * Describes PARAMETRO_ASCII_BANCO as constructor-built column, index and foreign-key entries. Each
 * row belongs to one BANCO through ID_BANCO. The row holds formatting settings: masks, separator
 * flags with their symbols, and a decimal count. It also holds short codes for several kinds of
 * entry. Besides the primary key, a unique index covers the bank ID together with the row ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables {
    public class PARAMETRO_ASCII_BANCO : ModelTable {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO") {
            // ARCHIVO_BANCO is a nullable text of up to 255.
            Columns.Add(new ModelColumn("ARCHIVO_BANCO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // CANT_DECIMAL is the only column with type id 48 and length 1, and it is required.
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            // The COD_ columns are all three long. COD_CAJA_AHORRO and COD_CTA_CTE are required,
            // and the other five may be null.
            Columns.Add(new ModelColumn("COD_CAJA_AHORRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA_CTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_CORREO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_EMPRESA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VV_MESON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MASCARA_FECHA (length 10) and MASCARA_NUMERO (length 11) are both required.
            Columns.Add(new ModelColumn("MASCARA_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA_NUMERO") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            // The three SEPARA_ flags are required. Each SIMBOLO_ column below is a nullable
            // one-character partner, so a row can have a flag set with no symbol stored.
            Columns.Add(new ModelColumn("SEPARA_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARA_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_MIL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_BANCO" } });
            // Despite its name, this index has IsPrimaryKey false and IndexType 2. It makes the
            // pair (ID_BANCO, ID_PARAMETRO_ASCII_BANCO) unique, and ID_PARAMETRO_ASCII_BANCO is
            // already unique on its own below.
            Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "ID_BANCO", "ID_PARAMETRO_ASCII_BANCO" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_PARAMETRO_ASCII_BANCO" } });
            // This is the only foreign key, joining ID_BANCO to BANCO with the same column name on
            // both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO") {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}
            });
        }
    }
}
