/*
 * Builds the model of the GVA11 table. The constructor names it via ModelTable, sets
 * CopiarEmpresaBorrar, and adds eleven columns, four indexes and two foreign keys. Each row pairs
 * a required COD_ARTICU with a required COD_CLIENT, and that pair is declared unique. Through the
 * nullable ID_GVA14 and ID_STA11 a row can also point by id to GVA14 and STA11.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA11 : ModelTable
	{		
		public GVA11() : base("GVA11")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_GVA14_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_SINON") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ROW_VERSION uses type id 189 and is required; in this set only GVA11 and GVA111
			// declare such a column.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			
			// IX_0 makes COD_ARTICU plus COD_CLIENT unique, while IX_1 holds the same two columns
			// in reverse order without uniqueness. A given COD_ARTICU value may therefore appear
			// once per COD_CLIENT value and repeat under other COD_CLIENT values.
			Indexes.Add(new ModelIndex("IX_0") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "COD_ARTICU","COD_CLIENT" }
			});
			
			Indexes.Add(new ModelIndex("IX_1") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "COD_CLIENT","COD_ARTICU" }
			});
			
			// IX_2 is not unique, so two rows with the same COD_CLIENT may carry the same
			// SINONIMO.
			Indexes.Add(new ModelIndex("IX_2") 
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>(){ "COD_CLIENT","SINONIMO" }
			});
			
			Indexes.Add(new ModelIndex("PK_GVA11") 
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>(){ "ID_GVA11" }
			});
			
			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_GVA11_GVA14")
			{
				ReferencedTableName = "GVA14", 
				Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14"}
				}
			});
			
			
			ForeignKeys.Add(new ModelForeignKey("FK_GVA11_STA11")
			{
				ReferencedTableName = "STA11", 
				Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11"}
				}
			});
		}
	}
}
