/*
 * Builds the model of the GVA111 table: the constructor names it via ModelTable, sets
 * CopiarEmpresaBorrar, and adds seven columns, three indexes and a foreign key from ID_GVA14 to
 * GVA14. Rows hold a TEXTO column of MaxLength 200 and are keyed by COD_CLIENT and NRO_RENGL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA111 : ModelTable
	{		
		public GVA111() : base("GVA111")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA111") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// NRO_RENGL is nullable yet forms the unique IX_0 together with COD_CLIENT. For one
			// COD_CLIENT, the values 1, 2 and 3 may each appear only once.
			Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
			
			Indexes.Add(new ModelIndex("IX_0") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "COD_CLIENT","NRO_RENGL" }
			});
			
			// IX_1 indexes the foreign key column ID_GVA14 on its own.
			Indexes.Add(new ModelIndex("IX_1") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "ID_GVA14" }
			});
			
			Indexes.Add(new ModelIndex("PK_GVA111") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>(){ "ID_GVA111" }
			});
			
			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_GVA111_GVA14")
			{
				ReferencedTableName = "GVA14", 
				Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14"}
				}
			});
		}
	}
}
