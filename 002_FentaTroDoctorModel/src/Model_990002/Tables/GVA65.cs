/*
 * Declares the GVA65 table model, with a surrogate ID_GVA65 primary key beside COD_PERDID, the
 * only other non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA65
	// Tabla de Percepciones en compra para IVA
	public class GVA65 : ModelTable
	{
		public GVA65() : base("GVA65")
		{
			Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId=167,MaxLength=3,IsNullable=false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA65"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			// COD_PERDID is unique on its own, so each code appears at most once, while DESCRIPCIO
			// in IX_1 may repeat across codes.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_PERDID"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_GVA65"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA65"}});
		}
	}
}
