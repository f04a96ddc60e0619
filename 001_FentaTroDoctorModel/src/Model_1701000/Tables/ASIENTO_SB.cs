/*
 * Describes the ASIENTO_SB table. The constructor gives ModelTable the name and fills the
 * inherited Columns, Indexes and ForeignKeys collections. Four foreign keys point at
 * ASIENTO_COMPROBANTE_SB, CUENTA, MONEDA and TIPO_COTIZACION, and each has its own non-unique
 * single-column index. A three-column unique key sits alongside the primary key on ID_ASIENTO_SB.
 * Required and optional columns are mixed: two of the four foreign key columns may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ASIENTO_SB : ModelTable
	{
		public ASIENTO_SB() : base("ASIENTO_SB")
		{
			// COTIZACION_MONEDA is nullable, as are ID_MONEDA and ID_TIPO_COTIZACION below, so a
			// row can leave all three empty. Its type id 106 with length 9 matches
			// NRO_ASIENTO_RESUMEN in ASIENTO_RESUMEN_CN.
			Columns.Add(new ModelColumn("COTIZACION_MONEDA")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true
			});
			// D_H and EDITA_CUENTA are required one-character flags of type id 175.
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EDITA_CUENTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MONEDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// IMPORTE_MONEDA_SB may be null, but the two IMPORTE_RENGLON columns are required. All
			// three share type id 60 with length 8.
			Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false
			});
			// NRO_RENGLON_ASIENTO_SB is required and is the leading column of ASIENTO_SB_UK.
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB" }
			});
			// The unique key covers the combination of three columns in the order listed, so only
			// the full triple must be distinct; NRO_RENGLON_ASIENTO_SB alone may repeat.
			Indexes.Add(new ModelIndex("ASIENTO_SB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" }
			});
			Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_CUENTA" }
			});
			// This index serves FK_MONEDA_ASIENTO_SB, which targets MONEDA. By contrast,
			// ASIENTO_MODELO and ASIENTO_RESUMEN_CN reference MONEDA_CONTABLE.
			Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA" }
			});
			Indexes.Add(new ModelIndex("PK_ASIENTO_SB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_ASIENTO_SB" }
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_COTIZACION" }
			});
			// ID_ASIENTO_COMPROBANTE_SB is non-nullable, so every row is declared under one
			// ASIENTO_COMPROBANTE_SB value. ASIENTO_COMP_SB_FK indexes that column.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB")
			{
				ReferencedTableName = "ASIENTO_COMPROBANTE_SB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB",
						ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB"
					}
				}
			});
			// ID_CUENTA is required and appears both in this key and in ASIENTO_SB_UK, so renaming
			// it means editing three places.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB")
			{
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			// ID_TIPO_COTIZACION is nullable, which makes this reference optional, unlike those to
			// ASIENTO_COMPROBANTE_SB and CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				}
			});
		}
	}
}
