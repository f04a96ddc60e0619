/*
 * Declares GRUPO_BIEN, a link table with no key column of its own that joins GRUPO and BIEN rows,
 * with a foreign key and a separate index on each of its two columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN()
            : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") { IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") { IndexType = 2, Columns = new List<string>() { "ID_GRUPO" } });
            // The primary key is the pair (ID_GRUPO, ID_BIEN), so a given group and bien can be
            // linked only once; group 5 with bien 9 is one row, and a second 5 and 9 row is not
            // allowed.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GRUPO", "ID_BIEN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } } });
        }
    }
}
