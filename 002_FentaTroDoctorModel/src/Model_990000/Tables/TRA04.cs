/*
 * Declares TRA04: each row has an ID_TRA04 primary key and a required, unique NRO_MESA, plus an
 * optional sector code, ESTADO and CAPACIDAD, each with its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {
            // CAPACIDAD is optional, and its non-unique index IX_3 lets many rows share a capacity
            // or leave it null.
            this.Columns.Add(new ModelColumn("CAPACIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_SECTOR has the same name, SystemTypeId and MaxLength as the unique COD_SECTOR of
            // TRA02. Here it is nullable, and no foreign key is declared, so a row may name a
            // sector that TRA02 does not hold.
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // NRO_MESA is unique, so each number appears on one row only. A second row with a
            // number already in use is rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAPACIDAD" } });
            this.Indexes.Add(new ModelIndex("PK_TRA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA04" } });
        }
    }
}
