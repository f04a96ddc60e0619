/*
 * Defines table ACT_CNA29, which holds optional IMPORTE and UNIDADES amounts per N_ASIENTO,
 * RENGLON and COD_COSTO. It has no date column, unlike ACT_CNA30. Construction names the table
 * through ModelTable, then fills Columns and Indexes.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA29 : ModelTable
    {
        public ACT_CNA29() : base("ACT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ASIENTO and RENGLON are required, while COD_COSTO, the third key column, may be
            // null.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ASIENTO 100, RENGLON 1 may have one row for COD_COSTO "C1" and one for "C2", but
            // not two for "C1".
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","RENGLON","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA29"}});
        }
    }
}
