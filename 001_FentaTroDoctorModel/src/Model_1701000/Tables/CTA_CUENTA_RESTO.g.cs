using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA_CUENTA_RESTO : ModelTable
	{
		public CTA_CUENTA_RESTO() : base("CTA_CUENTA_RESTO")
		{
			#region Columns
			
			Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CTA_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			
			#endregion

			#region Indexes
			
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_CUENTA_RESTO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_CUENTA_RESTO" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_RESTO" } });
			
			#endregion

			#region ForeignKeys
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO")
			{
				ReferencedTableName = "CTA_MEDIO_DE_PAGO",

				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
						ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO",
					},
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA")
			{
				ReferencedTableName = "CTA_MONEDA",

				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CTA_MONEDA",
						ReferencedColumnName = "ID_CTA_MONEDA",
					},
				}
			});
			
			#endregion
		}
	}

}
