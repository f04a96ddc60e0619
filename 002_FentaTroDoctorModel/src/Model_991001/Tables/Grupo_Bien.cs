/*
 * Declares GRUPO_BIEN as a link table between GRUPO and BIEN. Its two required columns are each a
 * foreign key, and together they form the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Each member column has its own non-unique index, so lookups from either side have an
            // index led by that column. The composite key below leads with ID_GRUPO.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GRUPO" } });
            // The composite primary key lets one BIEN sit in many groups and one group hold many
            // BIEN rows, but each ID_GRUPO and ID_BIEN pair may appear only once. For example,
            // inserting (3, 7) twice is rejected, while (3, 7) and (4, 7) can both be stored.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GRUPO", "ID_BIEN" } });

            // Both foreign keys point at same-named columns in BIEN and GRUPO. Since neither local
            // column is nullable, every link row must reference an existing group and an existing
            // BIEN wherever the keys are enforced.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
            {
                ReferencedTableName = "GRUPO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } }
            });
        }
    }
}
