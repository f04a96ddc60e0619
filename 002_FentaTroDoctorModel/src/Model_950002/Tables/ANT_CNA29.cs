/*
 * Registers the shape of ANT_CNA29: seven columns, a unique index over entry number, row and cost
 * code, and a primary key on ID_ANT_CNA29. The constructor adds all of these, so each new instance
 * carries the full definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Detalle del Asiento del Costeo.
    /// </summary>
    public class ANT_CNA29 : ModelTable
    {
        public ANT_CNA29() : base("ANT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_ASIENTO uses type id 62, not the 56 used by the ID column. It is required, and it
            // is the leading column of IX_0.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The column order N_ASIENTO, RENGLON, COD_COSTO lets a lookup by entry number alone,
            // or by entry and row, use this index.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA29")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA29"}});
        }
    }
}
