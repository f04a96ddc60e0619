/*
 * Declares TRA40 with five columns. COD_DEST is the non-nullable three-character code that IX_0
 * makes unique, and DESCRIPCIO and DESTINO are optional text of up to 30 and 60 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA40 : ModelTable
    {
        public TRA40() : base("TRA40")
        {
            this.Columns.Add(new ModelColumn("COD_DEST") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_DEST" } });
            // Only the primary key uses IndexType 1; IX_0 uses 2 while still being unique.
            this.Indexes.Add(new ModelIndex("PK_TRA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA40" } });
        }
    }
}
