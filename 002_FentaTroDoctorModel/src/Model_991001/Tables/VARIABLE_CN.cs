/*
 * Builds the VARIABLE_CN table, which repeats the column layout of VARIABLE with _CN suffixes on
 * its code, description, key and link columns. Its links point to VARIABLE_COMPONENTE_CN and
 * VARIABLE_GRUPO_CN instead. The constructor adds columns, then indexes, then foreign keys,
 * referring to columns only by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class VARIABLE_CN : ModelTable {
        public VARIABLE_CN() : base("VARIABLE_CN") {
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength=120, IsNullable = true });
            // COD_VARIABLE_CN is required and unique through VARIABLE_CN_UK, giving a second key
            // besides ID_VARIABLE_CN.
            this.Columns.Add(new ModelColumn("COD_VARIABLE_CN") { SystemTypeId = 167, MaxLength=10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DATASET") { SystemTypeId = 167, MaxLength=120, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_VARIABLE_CN") { SystemTypeId = 167, MaxLength=500, IsNullable = false });
            this.Columns.Add(new ModelColumn("DEVUELVE") { SystemTypeId = 167, MaxLength=15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength=1000, IsNullable = true });
            // As in VARIABLE, ID_CAMPO_ADICIONAL is nullable and gets no index or foreign key
            // here.
            this.Columns.Add(new ModelColumn("ID_CAMPO_ADICIONAL") { SystemTypeId = 56, MaxLength=4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_CN") { SystemTypeId = 56, MaxLength=4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_COMPONENTE_CN") { SystemTypeId = 56, MaxLength=4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_VARIABLE_GRUPO_CN") { SystemTypeId = 56, MaxLength=4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength=1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VARIABLE") { SystemTypeId = 167, MaxLength=20, IsNullable = false });
            // VISIBLE, TIPO_VARIABLE and DEVUELVE are required here, just as in VARIABLE.
            this.Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 175, MaxLength=1, IsNullable = false });

            // These index names put COMPONENTE and GRUPO first, the reverse of the pattern in
            // VARIABLE, so find indexes by their column lists rather than by a guessed name.
            this.Indexes.Add(new ModelIndex("COMPONENTE_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_COMPONENTE_CN" } });
            this.Indexes.Add(new ModelIndex("GRUPO_VARIABLE_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_VARIABLE_GRUPO_CN" } });
            this.Indexes.Add(new ModelIndex("PK_VARIABLE_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_VARIABLE_CN" } });
            this.Indexes.Add(new ModelIndex("VARIABLE_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VARIABLE_CN" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT") { ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName ="ID_VARIABLE_COMPONENTE_CN" } } });
            // This constraint's name lacks the _CN suffix and resembles VARIABLE's
            // FK_VARIABLE_VAR_GRUPO, yet it references VARIABLE_GRUPO_CN through
            // ID_VARIABLE_GRUPO_CN. Rely on ReferencedTableName, not the name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName ="ID_VARIABLE_GRUPO_CN" } } });
        }
    }
}
