/*
 * Describes the GVA120 table for the model as four columns and three unique indexes. The
 * constructor adds them once to the Columns and Indexes collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA120 : ModelTable
    {
        public GVA120() : base("GVA120")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // USUARIO and CONTRASENI are nullable, but each has its own unique index, so no two
            // rows may repeat either value on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("PK_GVA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA120" } });
        }
    }
}
