/*
 * Declares table TRA41 with eleven columns, followed by a unique index on COD_ESPEC, a non-unique
 * index on DESCRIPC and the primary key on ID_TRA41. Four columns are non-nullable: COD_ESPEC,
 * ID_TRA41, INCLUYE_SEPARADOR and TIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA41 : ModelTable
	{
		public TRA41() : base("TRA41")
		{
			Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("COLOR_DE_FONDO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("COLOR_DE_TEXTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA41"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167,MaxLength = 256,IsNullable = true});
			// INCLUYE_SEPARADOR must always hold a value, while the SEPARADOR text next to it may
			// be null.
			Columns.Add(new ModelColumn("INCLUYE_SEPARADOR"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
			Columns.Add(new ModelColumn("SEPARADOR"){SystemTypeId = 167,MaxLength = 50,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_DE_VISTA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ESPEC"}});
			// IX_1 is non-unique, so two rows may share the same DESCRIPC.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"DESCRIPC"}});
			Indexes.Add(new ModelIndex("PK_TRA41"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA41"}});
		}
	}
}
