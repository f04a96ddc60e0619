/*
 * Models table TRA92: the constructor names it through ModelTable and adds seven columns and two
 * unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA92 : ModelTable
    {
        public TRA92() : base("TRA92")
        {
            // ARTICULO has the type id and length 15 that TRA88 and TRA94 give COD_ARTICU.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // PRECIO and CANTIDAD are nullable and belong to no index.
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 makes each NRO_DESP and NRO_RENGL pair unique. NRO_DESP is non-nullable, while
            // NRO_RENGL may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DESP", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_TRA92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA92" } });
        }
    }
}
