/*
 * Defines the DOCUMENTO_ASCII_BANCO table model. Its three required columns are two id columns,
 * each referencing its own table, and COD_DOCUMENTO_ASCII_BANCO. The two id columns together form
 * the primary key, and each also has its own non-unique index, so a lookup by either side alone
 * has an index to use.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DOCUMENTO_ASCII_BANCO : ModelTable {
        public DOCUMENTO_ASCII_BANCO()
            : base("DOCUMENTO_ASCII_BANCO") {
            Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO" } });
            // Allows one COD_DOCUMENTO_ASCII_BANCO per pair of ID_PARAMETRO_ASCII_BANCO and
            // ID_TIPO_DOCUMENTO. For example, parameter 1 with document type 4 can hold a single
            // code, while parameter 1 with document type 5 can hold another.
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_ASCII_BANCO", "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // Each key column references the table that shares its name and key column:
            // PARAMETRO_ASCII_BANCO here and TIPO_DOCUMENTO below. The foreign-key names are
            // stored exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA") { ReferencedTableName = "PARAMETRO_ASCII_BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
        }
    }
}
