/*
 * Builds the schema description of table REGLA_APROPIACION: five columns, a primary key on
 * ID_REGLA_APROPIACION, and a separate unique index on COD_REGLA_APROPIACION. A required
 * ID_TIPO_AUXILIAR column links each row to TIPO_AUXILIAR.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class REGLA_APROPIACION : ModelTable
	{
		public REGLA_APROPIACION() : base("REGLA_APROPIACION")
		{
			Columns.Add(new ModelColumn("COD_REGLA_APROPIACION"){SystemTypeId=167,MaxLength=10,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
			Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<string>(){"ID_REGLA_APROPIACION"}});
			// REGLA_APROPIACION_UK makes COD_REGLA_APROPIACION unique on its own, so two rows with
			// different ids still cannot share a code such as R1.
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"COD_REGLA_APROPIACION"}});
			// This non-unique index covers the same column as the FK_REGLA_TIPO_AUXILIAR foreign
			// key added next.
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<string>(){"ID_TIPO_AUXILIAR"}});
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR"){ReferencedTableName="TIPO_AUXILIAR",Columns= new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
		}

	}
}
#nullable restore
