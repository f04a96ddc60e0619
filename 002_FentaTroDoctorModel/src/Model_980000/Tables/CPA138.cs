/*
 * Table CPA138 is described with USUARIO, CONTRASENI, FILLER and the key ID_CPA138, plus one
 * unique and one non-unique index beside the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138() : base("CPA138")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Uniqueness is on CONTRASENI, not USUARIO: one USUARIO may appear on several rows,
            // but each CONTRASENI value only once. CONTRASENI is 96 wide, against USUARIO's 30.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA138" } });
        }
    }
}
