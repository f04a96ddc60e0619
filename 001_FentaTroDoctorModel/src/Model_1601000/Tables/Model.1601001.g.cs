using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class GVA20: ModelTable
	{
		public GVA20(): base("GVA20")
		{
			Columns.Add(new ModelColumn("CARGO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
			Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
			Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA20"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CLIENT","NOMBRE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CLIENT","DEFECTO"}});
			Indexes.Add(new ModelIndex("PK_GVA20"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_GVA20"}});
		}
	}
}
