/*
 * Declares table STA113 with four columns. Unique indexes on USUARIO and on CONTRASENI sit beside
 * the ID_STA113 primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class STA113 : ModelTable
    {
        public STA113()
            : base("STA113")
        {
            // CONTRASENI is non-nullable with MaxLength 96, the longest column here. IX_1 below
            // declares its values unique across rows, independently of USUARIO.
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // USUARIO is non-nullable in this table, unlike in STA111, and IX_0 declares it unique
            // on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRASENI", } });
            Indexes.Add(new ModelIndex("PK_STA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA113", } });
        }
    }
}
