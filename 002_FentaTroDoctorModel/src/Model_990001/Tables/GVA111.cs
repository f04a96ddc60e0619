/*
 * Models GVA111 as five columns, with a unique index on COD_CLIENT and NRO_RENGL plus the
 * ID_GVA111 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA111 : ModelTable
    {
        public GVA111() : base("GVA111")
        {
       // COD_CLIENT has the same SystemTypeId 167 and MaxLength 6 as the column of that name in
       // GVA11.
       Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
       Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true});
       // IX_0 permits many rows per COD_CLIENT as long as each has a different NRO_RENGL. For
       // example, NRO_RENGL 1 and 2 may appear under one COD_CLIENT, but not 1 twice.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT","NRO_RENGL" } });
       Indexes.Add(new ModelIndex("PK_GVA111") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA111" } });
        }
    }
}
