/*
 * Builds the model for CTA_ARTICULO_POR_SUCURSAL, whose rows pair a COD_STA11 code with a SUCURSAL
 * row. The constructor adds twenty columns, a unique index over ID_SUCURSAL and COD_STA11, the
 * primary key on ID_CTA_ARTICULO_POR_SUCURSAL and a foreign key to SUCURSAL. Only COD_STA11,
 * ID_CTA_ARTICULO_POR_SUCURSAL and ID_SUCURSAL are non-nullable; the other seventeen columns
 * accept nulls.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
	{
		public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("BAJA_STK") { MaxLength = 2, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("CARGA_RAPIDA") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("COD_DEPOSITO") { MaxLength = 2, IsNullable = true, SystemTypeId = 167 });
			// COD_STA11 has the same MaxLength of 17 and the same SystemTypeId as COD_STA11 in
			// CTA_ARTICULO_DESTINO, but nothing in this file links the two tables by key.
			Columns.Add(new ModelColumn("COD_STA11") { MaxLength = 17, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("CTA_COMPRA") { MaxLength = 8, IsNullable = true, SystemTypeId = 62 });
			Columns.Add(new ModelColumn("CTA_VENTAS") { MaxLength = 8, IsNullable = true, SystemTypeId = 62 });
			Columns.Add(new ModelColumn("CTO_COMPRA") { MaxLength = 10, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("CTO_VENTAS") { MaxLength = 10, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FAVORITO") { MaxLength = 1, IsNullable = true, SystemTypeId = 104 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 100, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			Columns.Add(new ModelColumn("IMPRIME") { MaxLength = 1, IsNullable = true, SystemTypeId = 104 });
			Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("PERFIL") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			// PROMODESDE and PROMOHASTA share SystemTypeId 61 and are both nullable, so either can
			// be left empty independently of the other.
			Columns.Add(new ModelColumn("PROMODESDE") { MaxLength = 8, IsNullable = true, SystemTypeId = 61 });
			Columns.Add(new ModelColumn("PROMOHASTA") { MaxLength = 8, IsNullable = true, SystemTypeId = 61 });
			// PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO use the same SystemTypeId 106 and
			// MaxLength 13 as EQUIVALENCIA_VENTA in CTA_ARTICULO.
			Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") { MaxLength = 13, IsNullable = true, SystemTypeId = 106 });
			Columns.Add(new ModelColumn("STOCK_MAXIMO") { MaxLength = 13, IsNullable = true, SystemTypeId = 106 });
			Columns.Add(new ModelColumn("STOCK_MINIMO") { MaxLength = 13, IsNullable = true, SystemTypeId = 106 });
			// IX_0 makes each ID_SUCURSAL and COD_STA11 pair unique, so a code appears at most
			// once per SUCURSAL row; unlike CTA_ARTICULO_DESTINO, no second column order is
			// indexed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUCURSAL", "COD_STA11" }) });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_ARTICULO_POR_SUCURSAL" }) });
			// This foreign key ties ID_SUCURSAL to the same column in SUCURSAL, the same way as
			// the key declared in CTA_ARTICULO_DESTINO.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn { ReferencedColumnName = "ID_SUCURSAL", ForeignKeyColumnName = "ID_SUCURSAL" } }) });
		}
	}
}
