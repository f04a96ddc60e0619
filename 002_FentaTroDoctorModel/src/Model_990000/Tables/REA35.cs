/*
 * Builds the schema description of table REA35. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with twelve column
 * definitions and two indexes. Each one records a type id, MaxLength and nullability.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REA35 : ModelTable
	{
		public REA35() : base("REA35")
		{
			Columns.Add(new ModelColumn("AFECTA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			// ID_REA35 is the only column declared non-nullable, which matches its use as the sole
			// primary key column below.
			Columns.Add(new ModelColumn("ID_REA35"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			// Indexes name their columns by string, so renaming FECHA_MODI above also means
			// changing this list.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"FECHA_MODI"}});
			Indexes.Add(new ModelIndex("PK_REA35"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_REA35"}});
		}

	}
}
#nullable restore
