/*
 * Describes table REA17: six columns and two indexes, added to the inherited Columns and Indexes
 * collections when the constructor runs. Besides the primary key, IX_0 makes each COD_LEGAJO,
 * COD_NOVEDA and FECHA_NOV combination unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            // CANTIDAD is the only column in these tables with type id 106.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_NOVEDA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Two of the three IX_0 columns are non-nullable, but FECHA_NOV may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV" } });
            Indexes.Add(new ModelIndex("PK_REA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA17" } });
        }
    }
}
