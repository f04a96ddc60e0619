/*
 * Describes the TRA92 table, which holds ARTICULO, CANTIDAD and PRECIO for each NRO_DESP and
 * NRO_RENGL, keyed by ID_TRA92.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESP is non-nullable, but NRO_RENGL, which sits beside it in IX_0, may be null.
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 allows each NRO_DESP and NRO_RENGL pair only once. For example, NRO_DESP "10"
            // may have NRO_RENGL 1 and 2, but not 1 twice. It is the only index here apart from
            // the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DESP", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_TRA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA92" } });
        }
    }
}
