/*
 * Describes GRUPO_DEFECTO, which links GRUPO to DEFECTO_LEGAJO through two non-nullable id
 * columns: each column is indexed alone, together they form the primary key, and each is bound by
 * a foreign key to its own table.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GRUPO_DEFECTO
    
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO()
            : base("GRUPO_DEFECTO")           
        {

            this.Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GRUPO"}});
            this.Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_DEFECTO_LEGAJO"}});
            // Key order is ID_GRUPO then ID_DEFECTO_LEGAJO, unlike the column order above; for
            // example the pair (3, 7) may be stored once, while (3, 8) is a separate row.
            this.Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GRUPO", "ID_DEFECTO_LEGAJO"}});
            // Each foreign key here repeats the referenced column's name on its own side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") {ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"}}});


        }
    }
    
    #endregion
}
