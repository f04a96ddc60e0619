/*
 * Describes one table as data: the constructor names the table through the base ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys lists with plain descriptor objects. Each
 * ModelColumn carries a SystemTypeId, MaxLength and IsNullable, each ModelIndex lists its column
 * names in key order, and each ModelForeignKey pairs local and referenced column names. Nothing is
 * queried or checked here, so every name is a literal string that must be spelled exactly as the
 * described table uses it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class RESUMEN_TARJETA : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name, and the RESUMEN_TARJETA_CONCEPTO_DESCUENTO
		/// model refers to this table by that same string.
		/// </summary>
		public RESUMEN_TARJETA() : base("RESUMEN_TARJETA")
		{
			Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RESUMEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// This is the only column in the primary key below, and the foreign key in
			// RESUMEN_TARJETA_CONCEPTO_DESCUENTO points at it.
			Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_ACREDITADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_ARANCEL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_DESCUENTO_PROMOCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_OTROS_GASTOS") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RECARGO_FINANCIERO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RECHAZADO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_REINTEGRO_PROMOCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("INGRESADO_A_BANCOS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INGRESADO_A_COMPRAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_RESUMEN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// The index is unique over the pair, and both columns are non-nullable. Two rows may
			// share NRO_RESUMEN "A1" if their FECHA_RESUMEN values differ, but not if the dates
			// are the same.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"NRO_RESUMEN", "FECHA_RESUMEN"},
			});
			// FECHA_RESUMEN is only second in IX_0, so this separate single-column index lists it
			// first.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() {"FECHA_RESUMEN"},
			});
			Indexes.Add(new ModelIndex("PK_RESUMEN_TARJETA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() {"ID_RESUMEN_TARJETA"},
			});
			// ID_SBA02 is nullable, so a row can leave this reference empty.
			ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_TARJETA_SBA02")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"
					}
				}
			});
		}
	}
}
