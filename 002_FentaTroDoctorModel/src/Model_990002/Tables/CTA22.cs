/*
 * Declares CTA22's eight columns and two indexes through the ModelTable base, in the same shape as
 * CTA23: an ID_CTA22 primary key plus a five-column unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA22 : ModelTable
    {
        public CTA22() : base("CTA22")
        {
            Columns.Add(new ModelColumn("CLASIF_SIA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INT"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_ALICU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // Uniqueness spans NRO_SUCURS, T_COMP_INT, N_COMP_INT, CLASIF_SIA and PORC_ALICU
            // together. The first four are non-nullable, so rows that share them are told apart
            // only by PORC_ALICU, which may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "T_COMP_INT", "N_COMP_INT", "CLASIF_SIA", "PORC_ALICU" } });
            Indexes.Add(new ModelIndex("PK_CTA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA22" } });
        }
    }
}
