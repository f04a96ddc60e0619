/*
 * Describes the GVA130 table as a ModelTable. The constructor passes the table name to the base
 * class, then fills the inherited Columns list with eleven column definitions. It then adds two
 * entries to Indexes: a non-unique lookup index and the primary key on ID_GVA130.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class GVA130: ModelTable
	{
		public GVA130(): base("GVA130")
		{
			Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId = 167,MaxLength = 10, IsNullable = true});
			// ID_GVA130 and TIPO_COMP are the only non-nullable columns here. ID_GVA130 is also
			// the sole column of PK_GVA130 below.
			Columns.Add(new ModelColumn("ID_GVA130"){SystemTypeId = 56,MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_DESDE"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_HASTA"){SystemTypeId = 167,MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId = 62,MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 167,MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167,MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30, IsNullable = true});

			// IX_0 is non-unique, so many rows may share one ID_CFISCAL and NUMERO_Z pair. Its
			// column strings match the names given to Columns.Add above, so renaming a column
			// means editing this list too.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CFISCAL", "NUMERO_Z"}});
			Indexes.Add(new ModelIndex("PK_GVA130"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA130"}});
		}
	}
}
