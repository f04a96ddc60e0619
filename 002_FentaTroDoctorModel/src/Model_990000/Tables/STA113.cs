/*
 * Declares STA113, a table of USUARIO and CONTRASENI values in which every column except FILLER is
 * non-nullable. The columns are added first, then the indexes that name them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA113 : ModelTable
    {
        public STA113() : base("STA113")
        {
            // At MaxLength 96, CONTRASENI is the longest text column in this table, and every row
            // must supply it.
            this.Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 makes USUARIO unique, allowing one row per USUARIO. IX_1 applies the same rule
            // to CONTRASENI.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"USUARIO"}) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"CONTRASENI"}) });
            this.Indexes.Add(new ModelIndex("PK_STA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA113"}) });
        }
    }
}
