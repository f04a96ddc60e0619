/*
 * Declares the model of table ACT_CNA29. The constructor names the table through ModelTable, adds
 * seven columns and adds two indexes. The unique IX_0 key combines N_ASIENTO, RENGLON and
 * COD_COSTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA29 : ModelTable
    {
        public ACT_CNA29() : base("ACT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ASIENTO and RENGLON are both required, so the only part of the IX_0 key that can
            // be missing is COD_COSTO.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // A row (10,1,"C1") and a row (10,2,"C1") may coexist. A second (10,1,"C1") violates
            // this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA29"}});
        }
    }
}
