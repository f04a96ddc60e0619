/*
 * Describes table TRA55 to the model: five columns and three indexes, linking an ID_COMANDA to a
 * NRO_MESA with an optional one-character DIVISION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA55 : ModelTable
    {
        public TRA55()
            : base("TRA55")
        {
            Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 hold the same two non-null columns in opposite order. Both enforce
            // that a NRO_MESA and ID_COMANDA pair appears once, while either value may repeat in
            // other pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_MESA", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA", "NRO_MESA" } });
            // The primary key is ID_TRA55 alone.
            Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA55" } });
            }
    }
}
