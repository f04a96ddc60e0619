/*
 * Declares the REA17 schema: the constructor adds six columns and two indexes to the inherited
 * ModelTable lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class REA17 : ModelTable
{
    public REA17()
        : base("REA17")
    {
        // CANTIDAD is the only column in this set with type id 106, declared with MaxLength 13.
        Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("COD_NOVEDA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_NOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_REA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IX_0 makes COD_LEGAJO, COD_NOVEDA and FECHA_NOV unique together, so a given COD_LEGAJO
        // and COD_NOVEDA pair appears at most once per FECHA_NOV value, although FECHA_NOV may be
        // null.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "COD_NOVEDA", "FECHA_NOV" } });
        Indexes.Add(new ModelIndex("PK_REA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA17" } });
    }
}
}
