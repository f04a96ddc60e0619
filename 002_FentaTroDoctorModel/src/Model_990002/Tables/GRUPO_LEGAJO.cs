/*
 * Describes GRUPO_LEGAJO, a link table pairing ID_GRUPO with ID_LEGAJO: each column is indexed
 * alone, the pair is the primary key, and foreign keys tie the columns to LEGAJO and GRUPO.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GRUPO_LEGAJO
    
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO()
            : base("GRUPO_LEGAJO")           
        {

            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GRUPO"}});
            this.Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_LEGAJO"}});
            // The key puts ID_LEGAJO first, while GRUPO_BIEN and GRUPO_DEFECTO put ID_GRUPO first;
            // the list keeps whatever order is written here.
            this.Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_LEGAJO", "ID_GRUPO"}});
            // Foreign keys are added LEGAJO first, then GRUPO, and the List enumerates them in
            // that order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}}});


        }
    }
    
    #endregion
}
