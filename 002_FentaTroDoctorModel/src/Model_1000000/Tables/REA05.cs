/*
 * Declares the REA05 table schema by handing its name to the ModelTable base and then filling the
 * inherited Columns and Indexes lists from the constructor, so every new instance carries the same
 * four columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class REA05 : ModelTable
{
    public REA05()
        : base("REA05")
    {
        Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_REA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // IX_0 declares COD_CENTRO unique, so no two rows may share a code such as "01".
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CENTRO" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CENTR" } });
        Indexes.Add(new ModelIndex("PK_REA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA05" } });
    }
}
}
