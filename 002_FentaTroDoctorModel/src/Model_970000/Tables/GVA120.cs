/*
 * Declares table GVA120 with four columns and three indexes; only ID_GVA120 is non-nullable and
 * forms the primary key, while USUARIO and CONTRASENI each get their own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA120 : ModelTable
    {
        public  GVA120() : base("GVA120")
        {
			Columns.Add(new ModelColumn("CONTRASENI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

			// Because the two unique indexes are separate, each column must be distinct by itself;
			// two rows with different CONTRASENI values still cannot share one USUARIO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONTRASENI" } });
			Indexes.Add(new ModelIndex("PK_GVA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA120" } });
        }
    }
}
