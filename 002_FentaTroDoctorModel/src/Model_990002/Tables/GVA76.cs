/*
 * Describes the GVA76 table with the same four columns and index layout as GVA74: a COD_PERFIL and
 * USUARIO pair, a filler, and an integer ID as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA76
	// Usuarios para Perfiles de Aprobaciones
	public class GVA76 : ModelTable
	{
		public GVA76() : base("GVA76")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA76"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=false});

			// Both unique indexes cover the same pair. A profile code can take several users, but
			// the same pair cannot be repeated.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_PERFIL","USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"USUARIO","COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_GVA76"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA76"}});
		}
	}
}
