/*
 * Describes the GRUPO table: four columns, a primary key on ID_GRUPO, a unique index on COD_GRUPO,
 * a plain index on ID_AGRUPACION, and one foreign key tying that column to AGRUPACION.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GRUPO
    
    public class GRUPO : ModelTable
    {
        public GRUPO()
            : base("GRUPO")           
        {

            this.Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
            this.Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // AGRUPACION_GRUPO_FK is non-unique, so many GRUPO rows may share one ID_AGRUPACION,
            // and it covers the same column as the foreign key below.
            this.Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AGRUPACION"}});
            this.Indexes.Add(new ModelIndex("GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_GRUPO"}});
            this.Indexes.Add(new ModelIndex("PK_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GRUPO"}});
            // Both sides use the column name ID_AGRUPACION, and GRUPO_BIEN, GRUPO_DEFECTO and
            // GRUPO_LEGAJO in turn reference this table's ID_GRUPO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") {ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"}}});


        }
    }
    
    #endregion
}
