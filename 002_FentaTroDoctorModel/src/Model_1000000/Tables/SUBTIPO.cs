/*
 * Describes the SUBTIPO table, keyed by COD_SUBTIPO with MaxLength 10. It has a required
 * DESC_SUBTIPO and a TIPO_CONCEPTO value that must match a row of the TIPO_CONCEPTO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
		public class SUBTIPO: ModelTable
		{
				public SUBTIPO() : base("SUBTIPO")
				{
						Columns.Add(new ModelColumn("COD_SUBTIPO"){SystemTypeId=167,MaxLength=10,IsNullable = false});
						Columns.Add(new ModelColumn("DESC_SUBTIPO"){SystemTypeId=167,MaxLength=40,IsNullable = false});
						Columns.Add(new ModelColumn("TIPO_CONCEPTO"){SystemTypeId=52,MaxLength=2,IsNullable = false});
						Indexes.Add(new ModelIndex("PK_SUBTIPO"){IsUnique = true,IsPrimaryKey = true,IndexType=1,Columns = new List<string>() { "COD_SUBTIPO" }});
						// Non-unique, so many subtipos can share one TIPO_CONCEPTO.
						Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "TIPO_CONCEPTO" }});
						ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO"){ReferencedTableName="TIPO_CONCEPTO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName="TIPO_CONCEPTO"}}});
				}
		}
}
