/*
 * Declares the ACT_CNA03_98 table layout by registering ten columns and four indexes on the
 * ModelTable base inside the constructor; nothing else runs. The layout is shared with the other
 * ACT_CNA03_9x classes, so a change meant for all of them has to be made in each class.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA03_98 : ModelTable
    {
        public ACT_CNA03_98() : base("ACT_CNA03_98")
        {
            this.Columns.Add(new ModelColumn(name: "CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_AS and FECHA_VAL share one SystemTypeId and MaxLength, and both are nullable.
            // Each of them leads an index (IX_1 and IX_2), so those indexes take rows where that
            // column is null.
            this.Columns.Add(new ModelColumn(name: "FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA03_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 to IX_2 carry the same names in each sibling table, while the primary-key name
            // embeds the table name.
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA03_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_98" } });
        }
    }
}
