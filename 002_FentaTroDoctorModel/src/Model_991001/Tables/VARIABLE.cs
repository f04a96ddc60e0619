/*
 * Builds the VARIABLE table: a required COD_VARIABLE code and description, optional CAMPO,
 * DATASET, FORMULA and OBSERVACIONES text, and optional links to VARIABLE_GRUPO and
 * VARIABLE_COMPONENTE. The constructor fills columns, then the key and indexes, then the two
 * foreign keys. Indexes and keys refer to columns only by name strings, so renaming a column means
 * editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class VARIABLE : ModelTable {
        public VARIABLE() : base("VARIABLE") {
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength=120, IsNullable = true });
            // COD_VARIABLE is required and unique through VARIABLE_UK, so it identifies a row as
            // firmly as ID_VARIABLE. Renaming it here means changing that index list too.
            this.Columns.Add(new ModelColumn("COD_VARIABLE") { SystemTypeId = 167, MaxLength=10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength=120, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_VARIABLE") { SystemTypeId = 167, MaxLength=500, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength=15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength=1000, IsNullable = true });
            // ID_CAMPO_ADICIONAL is nullable and, unlike the two other optional ids below, has no
            // index or foreign key in this model.
            this.Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength=4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_VARIABLE") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE") { SystemTypeId = 56, MaxLength=4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO") { SystemTypeId = 56, MaxLength=4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength=1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength=20, IsNullable = false });
            // VISIBLE has a MaxLength of 1 and is required, like TIPO_VARIABLE and DEVUELVE.
            this.Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength=1, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE" } });
            // The two optional link columns each get a non-unique index here and a foreign key
            // further down. A null in either means no referenced row.
            this.Indexes.Add(new ModelIndex("VAR_COM_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE" } });
            this.Indexes.Add(new ModelIndex("VAR_GRUPO_VAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO" } });
            this.Indexes.Add(new ModelIndex("VARIABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VAR_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO", ReferencedColumnName ="ID_VARIABLE_GRUPO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_COMPONEN") { ReferencedTableName = "VARIABLE_COMPONENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE", ReferencedColumnName ="ID_VARIABLE_COMPONENTE" } } });
        }
    }
}
