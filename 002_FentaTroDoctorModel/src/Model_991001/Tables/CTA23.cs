/*
 * Models the CTA23 table the same way as CTA22: the name goes to the base class, then come the
 * columns and two indexes, without foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23() : base("CTA23")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_V") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PORC_ALICU is declared with SystemTypeId 62 and length 8 here, against 106 and 13 in
            // CTA22, so the two tables do not share its definition.
            Columns.Add(new ModelColumn("PORC_ALICU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_V") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Uniqueness takes in NRO_SUCURS, T_COMP_V, N_COMP_V, CLASIF_SIA and PORC_ALICU. All
            // of these are non-nullable except PORC_ALICU, so two rows for the same comprobante
            // and CLASIF_SIA must differ in PORC_ALICU.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" } });
            Indexes.Add(new ModelIndex("PK_CTA23"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_CTA23" } });
        }
    }
}
