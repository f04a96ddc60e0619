/*
 * Declares table TRA47 with thirteen columns and five indexes. Only COD_REPART, COD_TRA47 and
 * ID_TRA47 are non-nullable. Three indexes are unique: IX_0 on COD_REPART, IX_3 on COD_TRA47, and
 * the primary key on ID_TRA47.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA47 : ModelTable
	{
		public TRA47() : base("TRA47")
		{
			Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			// COD_REPART is non-nullable and IX_0 below makes it unique within this table.
			Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			// COD_TRA47 is declared non-nullable and IX_3 makes it unique, giving a third unique
			// key alongside COD_REPART and ID_TRA47.
			Columns.Add(new ModelColumn("COD_TRA47"){SystemTypeId = 167,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA47"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167,MaxLength = 150,IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId = 167,MaxLength = 11,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_REPART"}});
			// IX_1 on NOMBRE and IX_2 on ESTADO are non-unique and allow repeated values.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOMBRE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ESTADO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_TRA47"}});
			Indexes.Add(new ModelIndex("PK_TRA47"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA47"}});
		}
	}
}
