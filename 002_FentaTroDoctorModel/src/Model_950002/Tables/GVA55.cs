/*
 * Describes table GVA55 with eight columns and four indexes. The two unique indexes hold the same
 * four columns, TALON_PED, NRO_PEDIDO, T_COMP and N_COMP: IX_0 puts the TALON_PED/NRO_PEDIDO pair
 * first, and IX_1 puts the T_COMP/N_COMP pair first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA55 : ModelTable
    {
        public GVA55() : base("GVA55")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PEDI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TALON_PED is the one column with SystemTypeId 52. Like NRO_PEDIDO, T_COMP and
            // N_COMP, it may not be null.
            Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALON_PED","NRO_PEDIDO","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP","TALON_PED","NRO_PEDIDO"}});
            // IX_2 indexes NRO_PEDIDO alone and is non-unique, so the same NRO_PEDIDO may occur
            // with different TALON_PED, T_COMP or N_COMP values.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_PEDIDO"}});
            Indexes.Add(new ModelIndex("PK_GVA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA55"}});
        }
    }
}
