/*
 * Describes table TRA59 to the model: four columns and three indexes, linking a COD_MOZO with a
 * NRO_MESA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA59 : ModelTable
    {
        public TRA59()
            : base("TRA59")
        {
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MESA has the same type id and length as the NRO_MESA of TRA55.
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 hold the same two non-null columns in opposite order. Each COD_MOZO
            // and NRO_MESA pair may appear once, so one COD_MOZO may hold several NRO_MESA values
            // and the reverse.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MOZO", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_MESA", "COD_MOZO" } });
            Indexes.Add(new ModelIndex("PK_TRA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA59" } });
            }
    }
}
