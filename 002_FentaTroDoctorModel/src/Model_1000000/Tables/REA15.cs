/*
 * Defines the REA15 schema: the constructor adds four columns and three indexes to the inherited
 * lists, mirroring the layout of REA05 with COD_GRUPO and DESC_GRUPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class REA15 : ModelTable
{
    public REA15()
        : base("REA15")
    {
        // COD_GRUPO is required and unique through IX_0; REA16 declares a column of the same name
        // and length but nullable.
        Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRUPO" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_GRUPO" } });
        Indexes.Add(new ModelIndex("PK_REA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA15" } });
    }
}
}
