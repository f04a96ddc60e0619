/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, whose rows belong to CONSOLIDACION_CN. Each row names
 * an ORIGEN_ASIENTO value and carries an ORIGEN_EXTERNO flag. All three columns are required and
 * together form the primary key. The first two columns each reference a parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
	{
		public CONSOLIDACION_CN_ORIGEN_ASIENTO() : base(name:"CONSOLIDACION_CN_ORIGEN_ASIENTO")
		{
			Columns.Add(new ModelColumn(name:"ID_CONSOLIDACION_CN")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ORIGEN_ASIENTO")
			{
				SystemTypeId =167
				,MaxLength=20
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ORIGEN_EXTERNO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Indexes.Add(new ModelIndex(name:"CONSOLIDACION_CN_ORIGEN_ASIENTO_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_CONSOLIDACION_CN" }
			});
			Indexes.Add(new ModelIndex(name:"ORIGEN_ASIENTO_CONSOLIDACION_CN_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ORIGEN_ASIENTO" }
			});
			// Because ORIGEN_EXTERNO is part of the key, consolidation 5 may list the same origin
			// twice, once for each distinct flag value.
			Indexes.Add(new ModelIndex(name:"PK_CONSOLIDACION_CN_ORIGEN_ASI")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO" }
			});
			// ORIGEN_ASIENTO joins on the origin value itself, with MaxLength 20, rather than on
			// an id. These rows therefore store the same value that identifies the ORIGEN_ASIENTO
			// row.
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONSOLIDACION_CN_ORIGEN_ASIENTO")
			{
				ReferencedTableName = "ORIGEN_ASIENTO"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ORIGEN_ASIENTO"
						,ReferencedColumnName = "ORIGEN_ASIENTO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONSOLIDACION_ORIGEN_ASIENTO")
			{
				ReferencedTableName = "CONSOLIDACION_CN"
				,Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONSOLIDACION_CN"
						,ReferencedColumnName = "ID_CONSOLIDACION_CN"
					}
				}
			});
		}
	}
}
