/*
 * Describes table GVA57 with seven columns and two indexes: a non-unique index on NUMERO then
 * RENGLON, and the primary key on ID_GVA57.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA57 : ModelTable
    {
        public GVA57() : base("GVA57")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA57"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NUMERO and RENGLON both use SystemTypeId 52 with MaxLength 2, and both may be null.
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is non-unique, so several rows may share one NUMERO and RENGLON pair, for
            // instance with different COD_COSTO values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO","RENGLON"}});
            Indexes.Add(new ModelIndex("PK_GVA57"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA57"}});
        }
    }
}
