/*
 * Declares the CUPON_DESCUENTO table. It has the same layout as CUOTA_CUPON: a single-column
 * ID_CUPON_DESCUENTO primary key plus an eight-column unique index IX_0. In IX_0, NRO_CUPON takes
 * the place of N_CUPON and ID_CONCEPTO_DESCUENTO_TARJETA takes the place of CUOTA. Foreign keys
 * are declared for ID_CONCEPTO_DESCUENTO_TARJETA, ID_SBA01 and ID_TERMINAL_POS. ID_SUCURSAL and
 * ID_SBA22 are stored and indexed but get no foreign key here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CUPON_DESCUENTO : ModelTable
    {
		public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
		{
			Columns.Add(new ModelColumn("BASE_CALCULO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// This column is required. It takes part in IX_0, IX_1 and IX_2 and is the sole column
			// of FK_CUPON_DESCUENTO.
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO all use
			// SystemTypeId 106 with MaxLength 13, and all four are nullable.
			Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// This unique index has the same column positions as CUOTA_CUPON's IX_0. Here too,
			// ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01 are the nullable members.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" }});
			// IX_1 and IX_2 hold the same two columns in opposite order, so each index is led by a
			// different one of them.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" }});
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" }});
			// IX_3 is the only index here with just FECHA_CUPON as its key.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CUPON" }});
			Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUPON_DESCUENTO" }});
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO"){ ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } }});
			// Unlike in CUOTA_CUPON, ID_SBA01 has a foreign key here, pointing to table SBA01.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01"){ ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } }});
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS"){ ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } }});
		}
	}
}
