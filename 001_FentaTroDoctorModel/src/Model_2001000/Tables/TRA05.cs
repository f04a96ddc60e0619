/*
 * Describes TRA05, a four-column table that pairs NRO_MESA with ID_RESERVA, keyed by ID_TRA05,
 * with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
            // rule. Table 5 with reservation 100 and table 6 with reservation 100 may coexist, but
            // a second 5/100 row is rejected. Either column can lead a lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_MESA", "ID_RESERVA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESERVA", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("PK_TRA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA05" } });
        }
    }
}
