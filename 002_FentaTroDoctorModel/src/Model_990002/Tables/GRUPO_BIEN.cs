/*
 * Describes GRUPO_BIEN, a two-column link table whose rows pair an ID_GRUPO with an ID_BIEN: each
 * column gets its own non-unique index, the pair forms the primary key, and each column has a
 * foreign key, one to GRUPO and one to BIEN.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GRUPO_BIEN
    
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN()
            : base("GRUPO_BIEN")           
        {

            this.Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_BIEN"}});
            this.Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_GRUPO"}});
            // The key lists ID_GRUPO before ID_BIEN, the reverse of the column declarations, and
            // the List keeps that order; the same pair may appear only once.
            this.Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GRUPO", "ID_BIEN"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") {ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}}});


        }
    }
    
    #endregion
}
