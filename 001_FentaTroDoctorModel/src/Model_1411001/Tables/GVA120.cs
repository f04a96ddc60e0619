/*
 * Builds the descriptor of the GVA120 table. The constructor passes the table name to ModelTable
 * and then fills its Columns and Indexes lists with four column definitions and three index
 * definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA120 : ModelTable
    {
        public GVA120() : base("GVA120")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA120 is the one column declared non-nullable, and it alone forms the primary
            // key below.
            Columns.Add(new ModelColumn("ID_GVA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRASENI" } });
            Indexes.Add(new ModelIndex("PK_GVA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA120" } });
        }
    }
}
