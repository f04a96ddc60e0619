/*
 * Declares CONSOLIDACION_CN_EMPRESA, whose rows belong to CONSOLIDACION_CN. Each row names one
 * company in a consolidation and gives it a CONSOLIDA flag and a PORC_CONSOLIDACION_CN value. All
 * four columns are required, and the only foreign key points at the parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONSOLIDACION_CN_EMPRESA : ModelTable
	{
		public CONSOLIDACION_CN_EMPRESA() : base(name:"CONSOLIDACION_CN_EMPRESA")
		{
			Columns.Add(new ModelColumn(name:"CONSOLIDA")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_CONSOLIDACION_CN")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"NOMBRE_EMPRESA")
			{
				SystemTypeId =167
				,MaxLength=120
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"PORC_CONSOLIDACION_CN")
			{
				SystemTypeId =60
				,MaxLength=8
				,IsNullable = false
			});
			Indexes.Add(new ModelIndex(name:"CONSOLIDACION_CN_EMPRESA_FK")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "ID_CONSOLIDACION_CN" }
			});
			// The key pairs the parent id with NOMBRE_EMPRESA, so consolidation 5 can list a
			// company name at most once, while another consolidation may list the same name. The
			// company is stored by name, with MaxLength 120, rather than by id.
			Indexes.Add(new ModelIndex(name:"PK_CONSOLIDACION_CN_EMPRESA")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA" }
			});
			ForeignKeys.Add(new ModelForeignKey(name:"FK_CONSOLIDACION_EMPRESA")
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
