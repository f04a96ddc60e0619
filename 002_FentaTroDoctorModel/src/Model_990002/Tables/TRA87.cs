/*
 * Declares table TRA87 with six columns, two unique indexes over ID_COMANDA, NRO_RENGL and
 * POSICION in two orders, and a primary key on ID_TRA87.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA87 : ModelTable
    {
        public TRA87() : base("TRA87")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Only CANTIDAD and FILLER allow null. ID_COMANDA, NRO_RENGL and POSICION are
            // required, so every row fills both unique keys below.
            Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA87"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("POSICION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA", "NRO_RENGL", "POSICION"} });
            // IX_1 repeats the columns of IX_0 with POSICION and NRO_RENGL swapped. It adds no new
            // uniqueness rule, only a different column order after ID_COMANDA.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA", "POSICION", "NRO_RENGL"} });
            Indexes.Add(new ModelIndex("PK_TRA87"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA87"} });
        }
    }
}
