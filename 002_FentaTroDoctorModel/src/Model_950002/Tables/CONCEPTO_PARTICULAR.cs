/*
 * Declares CONCEPTO_PARTICULAR, a link table that pairs a LEGAJO_SU row with a CONCEPTO row and
 * may add a validity window through DESFE_VIGENCIA and HASFE_VIGENCIA. Both ids are required and
 * form the composite primary key. Each id also has its own non-unique index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONCEPTO_PARTICULAR : ModelTable
	{
		public CONCEPTO_PARTICULAR() : base(name:"CONCEPTO_PARTICULAR")
		{
			// Both date bounds are nullable, so a row may have an open start, an open end, or
			// neither.
			Columns.Add(new ModelColumn(name:"DESFE_VIGENCIA")
			{
				SystemTypeId =61
				,MaxLength=8
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"HASFE_VIGENCIA")
			{
				SystemTypeId =61
				,MaxLength=8
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"ID_CONCEPTO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_LEGAJO")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Indexes.Add(new ModelIndex(name:"CONC_C_PARTICULAR_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_CONCEPTO" }
			});
			Indexes.Add(new ModelIndex(name:"LEGSU_CONCEPTO_PARTICULAR_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_LEGAJO" }
			});
			// The key order is ID_LEGAJO, then ID_CONCEPTO. Legajo 7 may hold concepto 3 only
			// once, while legajo 8 may also hold concepto 3. The separate ID_CONCEPTO index serves
			// lookups that start from the concept.
			Indexes.Add(new ModelIndex(name:"PK_CONCEPTO_PARTICULAR")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_LEGAJO", "ID_CONCEPTO" }
			});
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO"
						,ReferencedColumnName = "ID_CONCEPTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO"
						,ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}
	}
}
