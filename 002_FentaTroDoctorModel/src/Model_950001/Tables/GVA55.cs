/*
 * Defines the GVA55 table model with eight columns and four indexes. Three of the indexes are
 * built from TALON_PED, NRO_PEDIDO, T_COMP and N_COMP, and the fourth is the primary key on
 * ID_GVA55.
 */
using FentaTro.Doctor.Model.Model_950001;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA55 : ModelTable
    {
        public GVA55() : 
                base("GVA55")
        {
            // Apart from FILLER, COD_CLIENT and FECHA_PEDI are the only nullable columns, and no
            // index uses them.
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_PEDI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            
            // IX_0 and IX_1 are both unique over the same four columns in different orders, so
            // each combination occurs at most once. IX_0 starts with TALON_PED and NRO_PEDIDO,
            // while IX_1 starts with T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TALON_PED", "NRO_PEDIDO", "T_COMP", "N_COMP" }
            });	    
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "TALON_PED", "NRO_PEDIDO" }
            });	    
            // Non-unique on NRO_PEDIDO alone. Under IX_0 one NRO_PEDIDO may appear with several
            // TALON_PED, T_COMP and N_COMP combinations, so a unique key here would contradict it.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NRO_PEDIDO" }
            });	    
            this.Indexes.Add(new ModelIndex("PK_GVA55")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA55" }
            });
        }
    }
}
