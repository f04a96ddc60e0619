/*
 * Describes the STA88 table: a COD_ARTGEN to COD_ARTICU pairing with two unique indexes and the
 * ID_STA88 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA88 : ModelTable
    {
        public STA88() : base("STA88")
        {
            this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA88") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });

            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
            // rule: each (COD_ARTGEN, COD_ARTICU) pair appears once. They differ only in which
            // column leads.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_ARTGEN" } });
            this.Indexes.Add(new ModelIndex("PK_STA88") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA88" } });
        }
    }
}
