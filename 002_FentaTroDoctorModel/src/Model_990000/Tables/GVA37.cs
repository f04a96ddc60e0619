/*
 * Declares table GVA37, which links a row named by TALON_COT, N_COTIZ and N_RENG_COT to a row
 * named by TALON_PED, NRO_PEDIDO and N_RENG_PED. Two amount columns and a surrogate primary key
 * ID_GVA37 complete it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA37 : ModelTable
    {
        public GVA37() : base("GVA37")
        {
            // CANTIDAD and CANTIDAD_2 both use type 106 with length 13 and are nullable.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COTIZ"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // Of the six link columns, only N_RENG_PED is nullable.
            Columns.Add(new ModelColumn("N_RENG_COT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_PED"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_COT"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The unique IX_0 spans all six link columns, so the same first triple may link to
            // several different second triples, and the reverse also holds.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}
                });
            // IX_1 is not unique and covers only the second triple, in the same order as its tail
            // in IX_0.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {"TALON_PED", "NRO_PEDIDO", "N_RENG_PED"}
                });
            Indexes.Add(new ModelIndex("PK_GVA37")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA37"}
                });
        }
    }
}
