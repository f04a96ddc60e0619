/*
 * Declares VARIABLE, keyed by ID_VARIABLE and made unique by COD_VARIABLE. It has required
 * DESC_VARIABLE, DEVUELVE, TIPO_VARIABLE and VISIBLE columns and optional text columns such as
 * FORMULA, DATASET and CAMPO. Two nullable ids tie a row to VARIABLE_GRUPO and VARIABLE_COMPONENTE
 * through foreign keys. VARIABLE_CN repeats this layout against _CN tables.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VARIABLE : ModelTable {
        public VARIABLE() : base("VARIABLE") {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VARIABLE"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DATASET"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_VARIABLE"){SystemTypeId = 167, MaxLength = 500, IsNullable = false});
            Columns.Add(new ModelColumn("DEVUELVE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ID_CAMPO_ADICIONAL is nullable and, unlike the group and component ids, has neither
            // an index nor a foreign key in this table.
            Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_VARIABLE_COMPONENTE and ID_VARIABLE_GRUPO are both nullable, so a row may belong
            // to no component or group. When set, their foreign keys require a matching row in
            // VARIABLE_COMPONENTE or VARIABLE_GRUPO.
            Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VARIABLE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("VISIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VARIABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE"}});
            Indexes.Add(new ModelIndex("VAR_COM_VAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_COMPONENTE"}});
            Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_VARIABLE_GRUPO"}});
            // COD_VARIABLE has length 10, is not nullable and is made unique by VARIABLE_UK, so
            // two variables cannot share a code even when their ID_VARIABLE values differ.
            Indexes.Add(new ModelIndex("VARIABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_VARIABLE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO"){ReferencedTableName = "VARIABLE_GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName = "ID_VARIABLE_GRUPO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN"){ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName = "ID_VARIABLE_COMPONENTE"}}});
        }
    }
}
