/*
 * Declares VARIABLE_CN with the same thirteen columns, lengths and nullability as VARIABLE. The
 * differences are that the key, code, description, group and component ids carry a _CN suffix, and
 * that the foreign keys point at VARIABLE_GRUPO_CN and VARIABLE_COMPONENTE_CN instead.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VARIABLE_CN : ModelTable {
        public VARIABLE_CN() : base("VARIABLE_CN") {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VARIABLE_CN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DATASET"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_VARIABLE_CN"){SystemTypeId = 167, MaxLength = 500, IsNullable = false});
            Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ID_CAMPO_ADICIONAL keeps its name without the suffix and, as in VARIABLE, has no
            // index or foreign key.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VARIABLE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // These two nullable ids have foreign keys to the _CN component and group tables, so a
            // value must exist in VARIABLE_COMPONENTE_CN or VARIABLE_GRUPO_CN respectively, not in
            // the tables VARIABLE uses.
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Index names here differ from those of VARIABLE, for example
            // COMPONENTE_VARIABLE_CN_FK against VAR_COM_VAR_FK, so the two tables' indexes line up
            // by their columns, not by their names.
            Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_COMPONENTE_CN"}});
            Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_GRUPO_CN"}});
            Indexes.Add(new ModelIndex("PK_VARIABLE_CN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_CN"}});
            // VARIABLE_CN_UK makes COD_VARIABLE_CN unique within this table only; the same code
            // may also appear in VARIABLE, whose uniqueness index is separate.
            Indexes.Add(new ModelIndex("VARIABLE_CN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_VARIABLE_CN"}});
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT"){ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO"){ReferencedTableName = "VARIABLE_GRUPO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName = "ID_VARIABLE_GRUPO_CN"}}});
        }
    }
}
