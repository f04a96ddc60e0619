/*
 * Builds the definition of a table named CTA_ARTICULO_POR_SUCURSAL with twenty columns, a unique
 * index on ID_SUCURSAL and COD_STA11, a primary key on ID_CTA_ARTICULO_POR_SUCURSAL, and one
 * foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	
	public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
	{
		public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("BAJA_STK"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CARGA_RAPIDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_STA11 is a non-null 17-character string, the same width as COD_CTA_ARTICULO in
			// CTA_ARTICULO, but no foreign key ties it to that table.
			Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
			// CTA_COMPRA and CTA_VENTAS use SystemTypeId 62 with MaxLength 8, matching CTA_VENTAS
			// in CTA_ARTICULO, while CTO_COMPRA and CTO_VENTAS are 10-character strings.
			Columns.Add(new ModelColumn("CTA_COMPRA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_COMPRA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_VENTAS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("FAVORITO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODALIDAD_DESCARGA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERFIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// PROMODESDE and PROMOHASTA use the same SystemTypeId 61 and MaxLength 8 as FECHA_ALTA
			// in CTA_ARTICULO; nothing here requires PROMODESDE to come before PROMOHASTA.
			Columns.Add(new ModelColumn("PROMODESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PROMOHASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK_MAXIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("STOCK_MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 is unique over ID_SUCURSAL then COD_STA11, and both are non-nullable, so each
			// COD_STA11 value can appear once per ID_SUCURSAL. For example, two rows with
			// ID_SUCURSAL 1 cannot share a COD_STA11, but a row for ID_SUCURSAL 1 and a row for
			// ID_SUCURSAL 2 can.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SUCURSAL", "COD_STA11"}});
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA_ARTICULO_POR_SUCURSAL"}});
			// Only ID_SUCURSAL has a foreign key, and its referenced column is also named
			// ID_SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}

}
