/*
 * Describes the VARIABLE_CN table as plain data. The constructor passes the table name to the
 * ModelTable base and then fills its Columns, Indexes and ForeignKeys collections in that order.
 * Index and foreign-key entries name their columns by string only, so each name they list has to
 * match a column added here. Renaming a column therefore means editing every list that mentions
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class VARIABLE_CN: ModelTable
    {
        public VARIABLE_CN(): base("VARIABLE_CN")
        {

            this.CopiarEmpresaBorrar = false;

            // Columns are listed alphabetically by name, not by key role, so a column's position
            // says nothing about whether it is a key.
            this.Columns.Add(new ModelColumn(name:"CAMPO"){ SystemTypeId=167,MaxLength=120, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"COD_VARIABLE_CN"){ SystemTypeId=167,MaxLength=10, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"DATASET"){ SystemTypeId=167,MaxLength=120, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"DESC_VARIABLE_CN"){ SystemTypeId=167,MaxLength=500, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"DEVUELVE"){ SystemTypeId=167,MaxLength=15, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"FORMULA"){ SystemTypeId=167,MaxLength=1000, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_CAMPO_ADICIONAL"){ SystemTypeId=56,MaxLength=4, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_CN"){ SystemTypeId=56,MaxLength=4, IsNullable=false });
            // Both link columns, ID_VARIABLE_COMPONENTE_CN and ID_VARIABLE_GRUPO_CN, are nullable,
            // so a row may omit either link; each is backed by a non-unique index and a foreign
            // key below.
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_COMPONENTE_CN"){ SystemTypeId=56,MaxLength=4, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"ID_VARIABLE_GRUPO_CN"){ SystemTypeId=56,MaxLength=4, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"OBSERVACIONES"){ SystemTypeId=167,MaxLength=1000, IsNullable=true });
            this.Columns.Add(new ModelColumn(name:"TIPO_VARIABLE"){ SystemTypeId=167,MaxLength=20, IsNullable=false });
            this.Columns.Add(new ModelColumn(name:"VISIBLE"){ SystemTypeId=175,MaxLength=1, IsNullable=false });

            this.Indexes.Add(new ModelIndex(name:"COMPONENTE_VARIABLE_CN_FK"){ IsUnique=false,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"ID_VARIABLE_COMPONENTE_CN"} });
            this.Indexes.Add(new ModelIndex(name:"GRUPO_VARIABLE_CN_FK"){ IsUnique=false,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"ID_VARIABLE_GRUPO_CN"} });
            // The primary-key index is the only one here with IndexType 1; every other index uses
            // 2.
            this.Indexes.Add(new ModelIndex(name:"PK_VARIABLE_CN"){ IsUnique=true,IsPrimaryKey=true, IndexType=1, Columns = new List<string>() {"ID_VARIABLE_CN"} });
            // COD_VARIABLE_CN is unique on its own, so two rows with different ID_VARIABLE_CN
            // values still cannot share a code.
            this.Indexes.Add(new ModelIndex(name:"VARIABLE_CN_UK"){ IsUnique=true,IsPrimaryKey=false, IndexType=2, Columns = new List<string>() {"COD_VARIABLE_CN"} });

            // Each foreign key maps a local column to the same-named primary-key column of
            // VARIABLE_COMPONENTE_CN or VARIABLE_GRUPO_CN, as those table classes declare it.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_VARIABLE_CN_COMPONENTE_VARIABLE_VARIABLE_COMPONENT") { ReferencedTableName = "VARIABLE_COMPONENTE_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_COMPONENTE_CN", ReferencedColumnName = "ID_VARIABLE_COMPONENTE_CN" } } });
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_VARIABLE_VARIABLE_GRUPO") { ReferencedTableName = "VARIABLE_GRUPO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_VARIABLE_GRUPO_CN", ReferencedColumnName = "ID_VARIABLE_GRUPO_CN" } } });

        }
    }
}
