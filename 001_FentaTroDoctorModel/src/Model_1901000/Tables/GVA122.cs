/*
 * Describes the GVA122 table as ten columns plus four indexes; COD_PER, the only non-nullable
 * column besides the ID key, leads both composite unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA122 : ModelTable
    {
        public GVA122()
            : base("GVA122")
        {

   			this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("COD_PER"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
   			this.Columns.Add(new ModelColumn("CODOP_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("CODOP_CC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			this.Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ID_GVA122"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
   			this.Columns.Add(new ModelColumn("LEYENDA_C"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
   			this.Columns.Add(new ModelColumn("LEYENDA_CC"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

   			// Unique on the pair only: rows (COD_PER "A", COD_CTA 1) and ("B", 1) may both exist,
   			// but a second ("A", 1) would break the index; IX_1 below covers COD_CTA alone without
   			// uniqueness.
   			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PER", "COD_CTA"} });
   			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"} });
   			// Within one COD_PER value each ORDEN value may appear once, e.g. "A" with ORDEN 1 and
   			// 2 is allowed, two rows "A" with ORDEN 1 are not.
   			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PER", "ORDEN"} });
   			this.Indexes.Add(new ModelIndex("PK_GVA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA122"} });
        }
    }
}
