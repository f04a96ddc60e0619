/*
 * Declares the CTA23 table layout. The constructor names it through the ModelTable base and adds
 * eight column descriptions, then a unique secondary index and a primary key built from those
 * names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23() : base("CTA23")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA23") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 0xa7, MaxLength = 0xd, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = false });
            // This PORC_ALICU is type 0x3e with length 8, while CTA22's column of the same name is
            // 0x6a with length 13.
            Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = false });
            // IX_0 makes NRO_SUCURS, T_COMP_V, N_COMP_V, CLASIF_SIA and PORC_ALICU unique
            // together; only PORC_ALICU among them is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" }) });
            Indexes.Add(new ModelIndex("PK_CTA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = (new List<string>() { "ID_CTA23" }) });
        }
    }
}
