/*
 * Defines table GVA126 with seven columns, a primary key on ID_GVA126, and two unique indexes over
 * the same four columns: TALON_PED, NRO_PEDIDO, N_RENGLON and FEC_ENTREG.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA126 : ModelTable
    {
        public GVA126() : base("GVA126")
        {
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_ENTREG"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA126"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TALON_PED"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 and IX_1 span the same column set, so they enforce the same uniqueness. They
			// differ only in column order: IX_0 leads with TALON_PED and IX_1 with FEC_ENTREG. One
			// serves lookups that start from TALON_PED, the other lookups that start from
			// FEC_ENTREG.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "FEC_ENTREG" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_ENTREG", "TALON_PED", "NRO_PEDIDO", "N_RENGLON" } });
			Indexes.Add(new ModelIndex("PK_GVA126"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA126" } });
        }
    }
}
