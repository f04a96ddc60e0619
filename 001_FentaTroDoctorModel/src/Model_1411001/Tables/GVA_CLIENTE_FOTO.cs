/*
 * Declares the GVA_CLIENTE_FOTO table. Each row holds a FOTO value and a required ID_GVA14 that a
 * foreign key ties to ID_GVA14 in GVA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA_CLIENTE_FOTO : ModelTable
	{
		public GVA_CLIENTE_FOTO()
			: base("GVA_CLIENTE_FOTO")
		{
			// FILLER here has MaxLength 100, unlike the length of 20 used in GVA86 through GVA89.
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true,
			});
			
			// FOTO is the only column among these tables with SystemTypeId 34.
			this.Columns.Add(new ModelColumn("FOTO")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ID_GVA_CLIENTE_FOTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("ID_GVA14")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			

			// IX_0 makes ID_GVA14 unique. Combined with the foreign key below, each GVA14 row can
			// have at most one row here, and ID_GVA14 must exist in GVA14.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_GVA14",
				}});
			
			this.Indexes.Add(new ModelIndex("PK_GVA_CLIENTE_FOTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GVA_CLIENTE_FOTO",
				}});
			

			this.ForeignKeys.Add(new ModelForeignKey("FK_GVA_CLIENTE_FOTO_GVA14")
			{
				ReferencedTableName = "GVA14",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_GVA14",
						ReferencedColumnName = "ID_GVA14",
					}
				}});
			
		}
	}
}
