/*
 * Describes VARIABLE_PARAMETRO, whose rows each belong to a VARIABLE row through ID_VARIABLE. Each
 * row carries a required description of at most 40, an ORDEN number and a TIPO_PARAMETRO text of
 * at most 15. ID_VARIABLE_PARAMETRO is the primary key, while ID_VARIABLE carries both a
 * non-unique index and the foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VARIABLE_PARAMETRO : ModelTable {
        public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO") {
            // Columns are added in alphabetical name order, not grouped by role.
            Columns.Add(new ModelColumn("DESC_PARAMETRO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PARAMETRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_PARAMETRO"}});
            // The index is non-unique, so one VARIABLE row may own many parameter rows.
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE"}});
            // The foreign key pairs ID_VARIABLE here with ID_VARIABLE in VARIABLE. Renaming either
            // column means changing this mapping as well.
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM"){ReferencedTableName = "VARIABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE", ReferencedColumnName = "ID_VARIABLE"}}});
        }
    }
}
