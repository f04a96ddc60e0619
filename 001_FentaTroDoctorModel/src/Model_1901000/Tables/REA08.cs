/*
 * Declares the schema of table REA08 by passing its name to ModelTable and appending ten column
 * descriptors and three index descriptors; like the other table classes it holds metadata only and
 * runs no queries.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA08
        : ModelTable
    {
        public REA08() : base("REA08")
        {
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HORAR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // F_ULT_ACT shares SystemTypeId 61 and MaxLength 8 with FECHA_FERI in REA07 and with
            // the two F_ columns of REA11.
            Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four TOL_ columns are all nullable with MaxLength 4; REA11 declares the same
            // four with identical settings, so change both tables together if their layouts are
            // meant to stay aligned.
            Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_HORARI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_HORAR" } });
            Indexes.Add(new ModelIndex("PK_REA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA08" } });
        }
    }
}
