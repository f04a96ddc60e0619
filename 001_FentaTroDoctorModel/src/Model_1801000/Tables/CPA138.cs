/*
 * Describes table CPA138 with four columns and three indexes, all set up in the constructor
 * through the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1801000;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138() : base("CPA138")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 96, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA138") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is unique on CONTRASENI alone, so no two rows may share a CONTRASENI value.
            // USUARIO, indexed by IX_1 without uniqueness, may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO"}});
            Indexes.Add(new ModelIndex("PK_CPA138") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA138"}});
        }
    }
}
