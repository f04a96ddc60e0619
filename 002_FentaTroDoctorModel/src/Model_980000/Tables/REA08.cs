/*
 * Describes REA08 as data: ten columns keyed by ID_REA08, with COD_HORARI required and unique.
 * REA11 repeats these columns and the same two secondary indexes, then adds F_COMIENZO and
 * LONG_CICLO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA08 : ModelTable
    {
        public REA08() : base("REA08")
        {
            // COD_HORARI has length 8, matching REA02, REA04 and REA09 to REA13. IX_0 keeps it
            // unique in this table.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_HORAR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four TOL_ columns are length 4 and nullable, the same shape as the HORA_ columns
            // in REA09 and REA12.
            Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HORARI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_HORAR" } });
            Indexes.Add(new ModelIndex("PK_REA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA08" } });
        }
    }
}
