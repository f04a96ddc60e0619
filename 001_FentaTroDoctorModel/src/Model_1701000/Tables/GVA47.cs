/*
 * Declares the GVA47 schema: six columns, with only ID_GVA47 non-nullable, one non-unique index on
 * T_COMP, N_COMP and FECHA_VTO, and a primary key on ID_GVA47.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA47 : ModelTable
    {
        public GVA47() : base("GVA47") 
        {
			this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// IX_0 lists the same three columns as GVA46's unique IX_0, but here it is not unique
			// and all three columns accept null. Rows repeating the same T_COMP, N_COMP and
			// FECHA_VTO are therefore allowed.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP","N_COMP","FECHA_VTO" } });
			this.Indexes.Add(new ModelIndex("PK_GVA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA47" } });
        }
    }
}
