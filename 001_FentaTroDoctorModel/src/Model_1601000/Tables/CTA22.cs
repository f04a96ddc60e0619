/*
 * Declares the CTA22 table layout. The constructor names it through the ModelTable base and adds
 * eight column descriptions, then a unique secondary index and a primary key that refer to those
 * columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22() : base("CTA22")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA22") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 0x34, MaxLength = 0x2, IsNullable = false });
            // PORC_ALICU here is type 0x6a with length 0xd (13), unlike CTA23's PORC_ALICU, which
            // is 0x3e with length 8.
            Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = false });
            // IX_0 keeps each combination of NRO_SUCURS, T_COMP_INT, N_COMP_INT, CLASIF_SIA and
            // PORC_ALICU unique; four of those columns are non-nullable, but PORC_ALICU is
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = (new List<string>() { "NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU" }) });
            Indexes.Add(new ModelIndex("PK_CTA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = (new List<string>() { "ID_CTA22" }) });
        }
    }
}
