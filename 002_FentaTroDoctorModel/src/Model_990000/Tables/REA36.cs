/*
 * Builds the schema description of table REA36: ten columns, a non-unique index on FECHA_MODI and
 * a primary key on ID_REA36.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REA36 : ModelTable
	{
		public REA36() : base("REA36")
		{
			// COD_CONCEP takes the place that AFECTA, COD_CENTRO and COD_DEP have in REA35. The
			// remaining columns share REA35's type ids, lengths and nullability.
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
			Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REA36"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"FECHA_MODI"}});
			// As in each table here, the primary key carries IndexType 1 and every other index
			// carries 2.
			Indexes.Add(new ModelIndex("PK_REA36"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_REA36"}});
		}

	}
}
#nullable restore
