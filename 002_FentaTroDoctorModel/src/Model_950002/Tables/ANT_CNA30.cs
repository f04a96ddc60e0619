/*
 * Defines ANT_CNA30 with the same columns and unique key as ANT_CNA29, plus a FECHA_AS column. It
 * also adds a second, non-unique index that orders entries by that column. The primary key sits on
 * ID_ANT_CNA30.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Encabezado del asiento de costeo.
    /// </summary>
    public class ANT_CNA30 : ModelTable
    {
        public ANT_CNA30() : base("ANT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // FECHA_AS is the only column with type id 61. It is nullable even though it leads
            // IX_1.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // This unique triple matches IX_0 in ANT_CNA29, so both tables key an entry row the
            // same way.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "RENGLON", "COD_COSTO"}});
            // IX_1 is not unique, so several entries may share a date. Putting N_ASIENTO second
            // orders entries by number within each date.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA30")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA30"}});
        }
    }
}
