/*
 * Declares GRUPO_BIEN as a two-column link table between BIEN and GRUPO. Both columns are
 * non-nullable and together form the primary key. Each column also has its own non-unique index
 * and its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The two single-column indexes cover each link column separately, so each one can
            // serve lookups by that id alone.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_BIEN"})});
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"ID_GRUPO"})});
            // The composite primary key rejects a second row with the same ID_GRUPO and ID_BIEN
            // pair, but either id on its own may repeat across rows.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"ID_GRUPO","ID_BIEN"})});

            // Each foreign key maps one local column to the same-named column of the referenced
            // table, first BIEN and then GRUPO.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") {ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}
            })});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") {ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>(new []
            {
                new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"}
            })});
        }
    }
}
