/*
 * Declares the CTA_CUENTA_RESTO_POR_SUCURSAL table, which holds per-ID_SUCURSAL settings for a
 * COD_CTA code along with optional limit, order and export columns. Its only foreign key is
 * ID_SUCURSAL to SUCURSAL. COD_CTA is indexed but not declared as a foreign key here.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CUENTA_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_CUENTA_RESTO_POR_SUCURSAL() : base("CTA_CUENTA_RESTO_POR_SUCURSAL")
		{
			// COD_CTA has type id 62 and MaxLength 8, the same as COD_CTA_CUENTA_RESTO in
			// CTA_CUENTA_RESTO.
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORTE_TOPE and PORCENTAJE_TOPE both use type id 106 with MaxLength 13 and are
			// nullable. TIPO_TOPE is a separate optional column of length 1.
			Columns.Add(new ModelColumn("IMPORTE_TOPE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TARJETA_SHOPPING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TOPE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_1 allows each COD_CTA once per ID_SUCURSAL. Because ID_SUCURSAL leads that index,
			// IX_2 adds a separate non-unique index on COD_CTA alone for lookups by code across
			// all ID_SUCURSAL values.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"ID_SUCURSAL","COD_CTA"})});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"COD_CTA"})});
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CUENTA_RESTO_POR_SUCURSAL"})});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"  } }});
		}
	}
}
