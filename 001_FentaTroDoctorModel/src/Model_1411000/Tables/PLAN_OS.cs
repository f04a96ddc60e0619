/*
 * Describes PLAN_OS, whose rows each belong to one OBRA_SOCIAL through the non-nullable
 * ID_OBRA_SOCIAL foreign key. Each row carries a code, a nullable description, and two
 * non-nullable columns of SystemTypeId 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class PLAN_OS:ModelTable
	{
		public PLAN_OS(): base("PLAN_OS") 
		{
			Columns.Add(new ModelColumn("COD_PLAN_OS"){SystemTypeId=167,MaxLength=10,IsNullable=false}); 
			Columns.Add(new ModelColumn("DESC_PLAN_OS"){SystemTypeId=167,MaxLength=40,IsNullable=true}); 
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("ID_PLAN_OS"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("IMP_PLAN_OS"){SystemTypeId=60,MaxLength=8,IsNullable=false}); 
			Columns.Add(new ModelColumn("UF_PLAN_OS"){SystemTypeId=60,MaxLength=8,IsNullable=false}); 
			// Non-unique index on the foreign key column, matching
			// FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL below.
			Indexes.Add(new ModelIndex("OSOCIAL_PLANES_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "ID_OBRA_SOCIAL" }
			});
			Indexes.Add(new ModelIndex("PK_PLAN_OS")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_PLAN_OS" }
			});
			// COD_PLAN_OS is unique only within one ID_OBRA_SOCIAL. Code A1 may exist under
			// ID_OBRA_SOCIAL 3 and again under 5, but not twice under 3.
			Indexes.Add(new ModelIndex("PLAN_OS_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "ID_OBRA_SOCIAL","COD_PLAN_OS" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PLAN_OS_OSOCIAL_PLANES_OBRA_SOCIAL")
			{
				ReferencedTableName="OBRA_SOCIAL",
				Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_OBRA_SOCIAL",ReferencedColumnName="ID_OBRA_SOCIAL" }}
			});
		}
	}
}
