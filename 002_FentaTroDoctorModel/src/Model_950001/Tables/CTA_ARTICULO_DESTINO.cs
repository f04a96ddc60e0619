/*
 * Describes the CTA_ARTICULO_DESTINO table for ModelTable, with six columns, three indexes and one
 * foreign key, all added in the constructor. Each row is tied to a SUCURSAL row through
 * ID_SUCURSAL. The combination of COD_STA11, ID_SUCURSAL, DESTINO and TIPO is kept unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_ARTICULO_DESTINO : ModelTable
	{
		public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
		{
			Columns.Add(new ModelColumn("COD_STA11") { MaxLength = 17, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("DESTINO") { MaxLength = 3, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 100, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("TIPO") { MaxLength = 1, IsNullable = false, SystemTypeId = 167 });
			// IX_1 and IX_2 hold the same four columns in different orders: IX_1 is unique and
			// leads with COD_STA11, while IX_2 is non-unique and leads with ID_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" }) });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_ARTICULO_DESTINO" }) });
			// The foreign key maps this table's ID_SUCURSAL to ID_SUCURSAL in SUCURSAL, and since
			// that column is non-nullable above, every row must name an existing SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ReferencedColumnName = "ID_SUCURSAL", ForeignKeyColumnName = "ID_SUCURSAL" } }) });
		}
	}
}
