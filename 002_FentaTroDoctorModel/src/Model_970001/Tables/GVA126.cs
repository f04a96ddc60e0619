/*
 * Describes the GVA126 table with eight columns and three indexes. Every column except ID_GVA126
 * is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA126 : ModelTable
    {
        public GVA126() : base("GVA126")
        {
            // CANTIDAD and CANTIDAD_2 share SystemTypeId 106 and MaxLength 13, and they are the
            // only columns here with that type.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_ENTREG"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA126"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_RENGLON uses the same SystemTypeId 56 and MaxLength 4 as the ID column, yet it may
            // be null.
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 and IX_1 are both unique over the same four columns in different orders, so
            // they forbid the same duplicates. For example, two rows with equal TALON_PED,
            // NRO_PEDIDO, N_RENGLON and FEC_ENTREG break both indexes. IX_0 leads with TALON_PED
            // and IX_1 with FEC_ENTREG.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON"}});
            Indexes.Add(new ModelIndex("PK_GVA126"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA126"}});
        }
    }
}
