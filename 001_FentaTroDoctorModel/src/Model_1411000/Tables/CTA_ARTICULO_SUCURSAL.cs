/*
 * Builds the definition of a table named CTA_ARTICULO_SUCURSAL with eight columns, a unique index
 * on ID_CTA_ARTICULO and ID_SUCURSAL, and a primary key on ID_CTA_ARTICULO_SUCURSAL. Foreign keys
 * tie ID_CTA_ARTICULO to CTA_ARTICULO and ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class CTA_ARTICULO_SUCURSAL : ModelTable
	{
		public CTA_ARTICULO_SUCURSAL() : base("CTA_ARTICULO_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The four ID_CTA_MEDIDA columns share SystemTypeId 56 and MaxLength 4 with the other
			// id columns but have no foreign key or index, so this definition checks them against
			// no table.
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IX_0 uses the same column pair as IX_0 in CTA_ARTICULO_COSTO, and both columns are
			// nullable here.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CTA_ARTICULO", "ID_SUCURSAL"}});
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ARTICULO_SUCURSAL"}});
			// ID_CTA_ARTICULO references the primary-key column of CTA_ARTICULO, so its
			// SystemTypeId and MaxLength have to stay equal to the ones declared there.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}

}
