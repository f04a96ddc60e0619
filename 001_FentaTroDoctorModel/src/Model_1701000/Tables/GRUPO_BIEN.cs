/*
 * Describes GRUPO_BIEN, a link table that holds just the two ids it joins. Each row pairs a GRUPO
 * with a BIEN, and two foreign keys tie those ids to their tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() :
            base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // BIEN_GRUPO_FK serves lookups by ID_BIEN alone. The primary key can't lead with that
            // column because it starts with ID_GRUPO.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "ID_GRUPO" } });
            // The composite primary key lets a given group and bien be paired at most once. For
            // example, the pair (3, 7) can appear in a single row.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GRUPO", "ID_BIEN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } } });
        }
    }
}
