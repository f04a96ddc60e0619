/*
 * Describes CTA23 as a ModelTable: the constructor passes the name to the base, then appends eight
 * columns and two indexes. The result mirrors CTA22, but T_COMP_V and N_COMP_V take the place of
 * T_COMP_INT and N_COMP_INT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA23 : ModelTable
    {
        public CTA23() : base("CTA23")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA23"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_V"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PORC_ALICU here uses id 62 with MaxLength 8, whereas CTA22 gives the same column
            // name id 106 with MaxLength 13. The two tables therefore do not share a type for it.
            Columns.Add(new ModelColumn("PORC_ALICU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_V"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The five-column unique key runs NRO_SUCURS, T_COMP_V, N_COMP_V, CLASIF_SIA,
            // PORC_ALICU. Only PORC_ALICU in that key may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "T_COMP_V", "N_COMP_V", "CLASIF_SIA", "PORC_ALICU" } });
            Indexes.Add(new ModelIndex("PK_CTA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA23" } });
        }
    }
}
