/*
 * Describes the GVA75 table. The constructor passes the name to ModelTable, adds eight columns,
 * and then adds three indexes built over those column names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA75
	// Tabla para definicion de aprobaciones
	public class GVA75 : ModelTable
	{
		public GVA75() : base("GVA75")
		{
			// The three APRUE_ columns, DESCRIPCIO and SKIN_APROB are all nullable, so a row needs
			// only COD_PERFIL and its ID.
			Columns.Add(new ModelColumn("APRUE_CANT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("APRUE_COND"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("APRUE_PREC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167,MaxLength=6,IsNullable=false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA75"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("SKIN_APROB"){SystemTypeId=167,MaxLength=250,IsNullable=true});

			// IX_0 is unique on COD_PERFIL alone, so a profile code appears at most once here. In
			// GVA74 the same code may repeat with different users.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_GVA75"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA75"}});
		}
	}
}
