/*
 * Describes the ANT_CNA29 table. The constructor passes its name to ModelTable and adds seven
 * column definitions, the unique key on N_ASIENTO, RENGLON and COD_COSTO, and the ID_ANT_CNA29
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    // ReSharper disable once InconsistentNaming
    public class ANT_CNA29 : ModelTable
    {
        public ANT_CNA29()
            : base("ANT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // For example, N_ASIENTO 100 may hold RENGLON 1 and 2, and RENGLON 1 may split over
            // cost codes "A" and "B", but the triple (100, 1, "A") may appear only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA29"}});
        }
    }
}
