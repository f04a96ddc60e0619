/*
 * Declares table ASIENTO_SB, one line per entry, as data for the ModelTable base: thirteen
 * columns, six indexes and four foreign keys. Rows are identified by ID_ASIENTO_SB. Each row
 * points to an ASIENTO_COMPROBANTE_SB row and to a CUENTA row, and may optionally point to a
 * MONEDA and a TIPO_COTIZACION row. Every column used by a foreign key also has its own
 * single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class ASIENTO_SB : ModelTable
	{
		public ASIENTO_SB() : base("ASIENTO_SB")
		{
			// Nullable, type id 106 with MaxLength 9. It has no index or key.
			Columns.Add(new ModelColumn("COTIZACION_MONEDA"){ SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			// D_H and EDITA_CUENTA are required type id 175 columns of MaxLength 1.
			Columns.Add(new ModelColumn("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MONEDA and ID_TIPO_COTIZACION are the nullable id columns. Their foreign keys
			// below apply only to rows that fill them, since a null key value has no referenced
			// row to match.
			Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The three IMPORTE columns share type id 60, MaxLength 8. Only IMPORTE_MONEDA_SB may
			// be null; the alternate and base line amounts are required.
			Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_SB"} });
			// Unique on (NRO_RENGLON_ASIENTO_SB, ID_CUENTA, ID_ASIENTO_SB). Because it includes
			// ID_ASIENTO_SB, which the primary key already makes unique, no two rows can collide
			// on this triple either.
			Indexes.Add(new ModelIndex("ASIENTO_SB_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_RENGLON_ASIENTO_SB","ID_CUENTA","ID_ASIENTO_SB"} });
			Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"} });
			Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"} });
			// Only this index has IndexType 1 and IsPrimaryKey true.
			Indexes.Add(new ModelIndex("PK_ASIENTO_SB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_SB"} });
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_COTIZACION"} });

			// Every foreign key here uses the same column name locally and in the referenced
			// table. The first two keys use required columns, so each row must reference both a
			// comprobante and a cuenta.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB"){ ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }} });
			// References MONEDA, not MONEDA_CONTABLE as ASIENTO_RESUMEN_CN does.
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB"){ ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" }} });
		}
	}
}
