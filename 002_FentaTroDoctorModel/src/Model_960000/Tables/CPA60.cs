/*
 * Describes table CPA60 by naming it through the base and adding seven columns and two indexes to
 * the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA60 : ModelTable
    {
        public CPA60() : base("CPA60")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA60"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO and RENGLON both use SystemTypeId 52 with MaxLength 2, as RENGLON does in
            // CPA58.
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is not unique, so one NUMERO and RENGLON pair may appear on several rows.
            // Because NUMERO leads, lookups by NUMERO alone can use this index too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_CPA60"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA60"}});
        }
    }
}
