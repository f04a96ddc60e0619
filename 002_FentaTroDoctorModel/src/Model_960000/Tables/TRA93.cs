/*
 * Builds the TRA93 description by name with six column descriptors, two unique indexes and a
 * primary key on ID_TRA93. Its ID column uses SystemTypeId 62 and MaxLength 8, like the ID_COMANDA
 * columns in the other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DESP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 cover NRO_DESP, NRO_RENGL and ID, all non-nullable, leading with
            // NRO_DESP and ID respectively. Each such triple may appear once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DESP", "NRO_RENGL", "ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID", "NRO_DESP", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_TRA93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA93" } });
        }
    }
}
