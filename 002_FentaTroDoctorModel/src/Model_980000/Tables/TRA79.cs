/*
 * Describes the TRA79 table: six columns, all required except FILLER, with NRO_DESP, T_COMP_C,
 * N_COMP_C and BARRA_C unique together in two orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA79 : ModelTable
    {
        public TRA79() : base("TRA79")
        {
            Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA79"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_COMP_C and T_COMP_C share the type id and MaxLength of N_COMP and T_COMP in TRA78,
            // but both are required here.
            Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // IX_0 leads with NRO_DESP and IX_1 ends with it, over the same four columns. One
            // T_COMP_C, N_COMP_C and BARRA_C combination may appear once per NRO_DESP, but under
            // several NRO_DESP values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_DESP", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C", "NRO_DESP"}});
            Indexes.Add(new ModelIndex("PK_TRA79"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA79"}});
        }
    }
}
