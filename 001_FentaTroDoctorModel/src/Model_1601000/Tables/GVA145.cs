/*
 * Describes the GVA145 table. The constructor names it and adds six column descriptions and three
 * index descriptions to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA145 : ModelTable
    {
        #region Constructor
        public GVA145() : base("GVA145")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA145 is the only non-nullable column and alone forms PK_GVA145.
            Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 and IX_1 hold the same pair unique in opposite orders. A COD_CLIENT therefore
            // has at most one row per COD_IMPUES, so ("01", "C1") occurs once, and lookups can
            // start from either column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_GVA145") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA145" } });
        }
        #endregion
    }
}
