/*
 * Declares the CTA_CLIENTE_POR_SUCURSAL table: four columns, a unique index over ID_SUCURSAL and
 * COD_GVA14, and a foreign key to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CLIENTE_POR_SUCURSAL : ModelTable
	{
		public CTA_CLIENTE_POR_SUCURSAL() : base("CTA_CLIENTE_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Uniqueness holds per pair: the same COD_GVA14 is accepted once with ID_SUCURSAL 1
			// and again with ID_SUCURSAL 2, but a second time with 1 it is rejected.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "COD_GVA14"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CLIENTE_POR_SUCURSAL"}});
			// ID_SUCURSAL is required, so each row must point at a SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CLIENTE_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
		}
	}
}
