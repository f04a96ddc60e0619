/*
 * Builds the schema description of table REA37: fourteen columns, a non-unique index on FECHA_MODI
 * and a primary key on ID_REA37, all added in the constructor after the base receives the table
 * name.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REA37 : ModelTable
	{
		public REA37() : base("REA37")
		{
			Columns.Add(new ModelColumn("AFECTA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167,MaxLength=2,IsNullable=true});
			// COD_HORARI and T_HORARIO are the two columns REA37 adds to the REA35 layout. Both
			// are nullable columns of type id 167, with MaxLength 8 and 1.
			Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA37"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"FECHA_MODI"}});
			// Only ID_REA37 is non-nullable, so a row needs nothing but its key value to satisfy
			// the nullability flags declared here.
			Indexes.Add(new ModelIndex("PK_REA37"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_REA37"}});
		}

	}
}
#nullable restore
