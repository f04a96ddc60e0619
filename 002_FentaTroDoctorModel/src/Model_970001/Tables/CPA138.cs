/*
 * Describes table CPA138 with four columns and three indexes; ID_CPA138 is the non-nullable
 * primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138() : base("CPA138")
        {
            // CONTRASENI has length 96, unlike any other column in this group.
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 requires every CONTRASENI value to be distinct, while USUARIO in IX_1 may
            // repeat. USUARIO here has the same type id 167 and length 30 as in CPA135.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA138" } });
        }
    }
}
