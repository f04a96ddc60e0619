/*
 * Declares the GVA44 schema in its constructor: six columns, then a composite non-unique index, a
 * single-column index on TIPO and a primary key on ID_GVA44. All of them go into the collections
 * inherited from ModelTable.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA44 : ModelTable
    {
        public GVA44() : base("GVA44") 
        {
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NOMB_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// IX_0 is not unique, so several rows may repeat the same TALONARIO, TIPO and
			// HABITUAL. TIPO sits second in this index and also leads IX_1 on its own.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO","TIPO","HABITUAL" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } });
			this.Indexes.Add(new ModelIndex("PK_GVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA44" } });
        }
    }
}
