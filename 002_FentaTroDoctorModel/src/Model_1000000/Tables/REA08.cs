/*
 * Builds the REA08 schema: ten columns and three indexes added to the lists ModelTable exposes,
 * keyed by the surrogate ID_REA08 and by the unique COD_HORARI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class REA08 : ModelTable
{
    public REA08()
        : base("REA08")
    {
        // COD_HORARI has the same type, length 8 and required flag here as in REA09 through REA13,
        // where it appears again in each table's IX_0.
        Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_HORAR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_REA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // The four TOL_ columns hold up to four characters each and are all nullable; REA11
        // declares the same four with identical settings.
        Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARI" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_HORAR" } });
        Indexes.Add(new ModelIndex("PK_REA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA08" } });
    }
}
}
