/*
 * Declares the GVA49 schema: five columns, a unique three-column index led by COD_MODELO, and a
 * primary key on ID_GVA49.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA49 : ModelTable
    {
        public GVA49() : base("GVA49") 
        {
			this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GVA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 is unique over COD_MODELO, COD_CLIENT and ID_DIRECCION_ENTREGA. One COD_MODELO
			// can appear on many rows as long as the client or delivery id differs. Of the three
			// columns, only COD_MODELO is non-nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO","COD_CLIENT","ID_DIRECCION_ENTREGA" } });
			this.Indexes.Add(new ModelIndex("PK_GVA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA49" } });
        }
    }
}
