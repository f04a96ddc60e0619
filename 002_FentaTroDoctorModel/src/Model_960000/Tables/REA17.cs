
/*
 * Defines the REA17 table. The unique IX_0 allows one row per combination of COD_LEGAJO,
 * COD_NOVEDA and FECHA_NOV. Each row also has an optional CANTIDAD declared with SystemTypeId 106
 * and MaxLength 13.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA17 : ModelTable
    {
        public REA17() : base("REA17")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_NOVEDA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // FECHA_NOV is nullable, while COD_LEGAJO and COD_NOVEDA are required. How rows
            // without a FECHA_NOV count against this uniqueness therefore rests on the database.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV" } });
            Indexes.Add(new ModelIndex("PK_REA17")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA17" } });
        }
    }
}
