/*
 * Describes table GVA120 to the model. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes lists, so an instance carries its whole
 * schema description as soon as it is constructed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA120 : ModelTable
    {
        public GVA120() : base("GVA120")
        {
            Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // USUARIO and CONTRASENI each get their own unique index, so no two rows may share
            // either value, even though both columns are declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRASENI" } });
            // The primary key sits on the non-nullable ID_GVA120 column and is the only index here
            // with IndexType 1; the other two use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA120" } });
        }
    }
}
