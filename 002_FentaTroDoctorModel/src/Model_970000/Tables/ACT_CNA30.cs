using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA30 : ModelTable
    {
        public ACT_CNA30() : base("ACT_CNA30")
        {
            // Declares ACT_CNA30: the columns of ACT_CNA29, each with the same type id, length and
            // nullability, plus a nullable FECHA_AS date. Rows carry IMPORTE and UNIDADES per
            // N_ASIENTO, RENGLON and COD_COSTO.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Same unique key as ACT_CNA29: N_ASIENTO 100 with RENGLON 1 may split over cost codes
            // C1 and C2, but may not repeat C1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","RENGLON","COD_COSTO"}});
            // IX_1 is non-unique and ordered by FECHA_AS then N_ASIENTO; one N_ASIENTO may span
            // several RENGLON rows, so many rows can share one (FECHA_AS, N_ASIENTO) pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS","N_ASIENTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA30"}});
        }
    }
}
