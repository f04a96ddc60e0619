/*
 * Describes the GVA126 table: seven columns and three indexes, two of which are unique over the
 * same four columns listed in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA126 : ModelTable
    {
        public GVA126()
            : base("GVA126")
        {

   			this.Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
   			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
   			this.Columns.Add(new ModelColumn("ID_GVA126"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
   			this.Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
   			this.Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
   			this.Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

   			// IX_0 and IX_1 enforce the same uniqueness, since both cover TALON_PED, NRO_PEDIDO,
   			// N_RENGLON and FEC_ENTREG; only the column order differs, with IX_1 putting
   			// FEC_ENTREG first. Example: TALON_PED 1, NRO_PEDIDO "X", N_RENGLON 2 may repeat only
   			// under a different FEC_ENTREG.
   			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG"} });
   			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON"} });
   			this.Indexes.Add(new ModelIndex("PK_GVA126") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA126"} });
        }
    }
}
