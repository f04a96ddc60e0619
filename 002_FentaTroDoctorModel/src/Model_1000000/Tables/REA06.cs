/*
 * Describes the REA06 table: the constructor passes the name to ModelTable and adds ten column
 * definitions and three index definitions to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class REA06 : ModelTable
{
    public REA06()
        : base("REA06")
    {
        // COD_CONCEP is the one required text column and, through IX_0, a unique key alongside the
        // surrogate ID_REA06.
        Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        // The four COD_NOV_ columns share one shape: type id 167, MaxLength 5 and nullable.
        Columns.Add(new ModelColumn("COD_NOV_FA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("COD_NOV_H1") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("COD_NOV_H2") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("COD_NOV_TA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("DESC_CONCE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // GENERA_HS and JUSTIFICA use type id 104 with MaxLength 1, the same shape as the INTEGRA_
        // columns of REA16.
        Columns.Add(new ModelColumn("GENERA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ID_REA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("JUSTIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CONCE" } });
        Indexes.Add(new ModelIndex("PK_REA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA06" } });
    }
}
}
