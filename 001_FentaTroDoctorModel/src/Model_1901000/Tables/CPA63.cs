/*
 * Defines table CPA63. Its unique IX_0 over TCOMP_IN_C, NCOMP_IN_C, PORC_ALICU and CLAS_SIAP
 * allows one row per combination, while ID_CPA63 remains the clustered int primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA63 : ModelTable
    {
        public CPA63() :

            base("CPA63")
        {
            base.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA63") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            // The first three key columns of IX_0 are non-null: NCOMP_IN_C is a float (type 62),
            // PORC_ALICU a decimal and TCOMP_IN_C a two-character varchar. Only CLAS_SIAP in that
            // key may be null.
            base.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 106, IsNullable = false, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "PORC_ALICU", "CLAS_SIAP" } });
            base.Indexes.Add(new ModelIndex("PK_CPA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA63" } });
        }
    }
}
