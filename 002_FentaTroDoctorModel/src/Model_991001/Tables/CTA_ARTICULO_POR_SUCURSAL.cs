 /*
  * Describes the CTA_ARTICULO_POR_SUCURSAL table as data. Its constructor fills the column, index
  * and foreign-key collections inherited from ModelTable, and does nothing else.
  */
 using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_ARTICULO_POR_SUCURSAL: ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name. Indexes and foreign keys
		/// below refer to columns only by name string, so renaming a column here means editing
		/// every list that mentions it.
		/// </summary>
		public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
		{
			// Columns are added in alphabetical order of name, not in key order. Each carries only
			// a type id, a maximum length and nullability, with no defaults or identity settings.
			Columns.Add(new ModelColumn("BAJA_STK"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CARGA_RAPIDA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSITO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_STA11 and ID_SUCURSAL are the only non-nullable columns besides the primary key,
			// and together they form the unique index IX_0 below.
			Columns.Add(new ModelColumn("COD_STA11"){ SystemTypeId = 167, MaxLength = 17, IsNullable = false });
			Columns.Add(new ModelColumn("CTA_COMPRA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTA_VENTAS"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_COMPRA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CTO_VENTAS"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("FAVORITO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MODALIDAD_DESCARGA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PERFIL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROMODESDE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PROMOHASTA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK_MAXIMO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("STOCK_MINIMO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// At most one row may exist per (ID_SUCURSAL, COD_STA11) pair. A second row with
			// ID_SUCURSAL 3 and COD_STA11 "A100" would break this index, while the same code under
			// sucursal 4 is allowed.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "COD_STA11" } });
			// The primary key is the single column ID_CTA_ARTICULO_POR_SUCURSAL and the only index
			// here with IndexType 1. The pair above is kept unique by a separate index.
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_ARTICULO_POR_SUCURSAL" } });
			// ID_SUCURSAL must match an ID_SUCURSAL in SUCURSAL. The column list allows
			// multi-column keys, though this one maps a single column.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
