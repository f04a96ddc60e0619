/*
 * Describes table TRA70 as fixed data: fifteen columns are added to the inherited Columns list,
 * then three index definitions to Indexes. Apart from the primary key no index here is unique, so
 * the description puts no uniqueness rule on any other column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	using SchemaCompare = FentaTro.Doctor;

	public class TRA70 : SchemaCompare.Model.ModelTable
	{
		/// <inheritdoc />
		public TRA70() : base("TRA70")
		{
			// Five columns (CANT_MONE, COTIZ_MONE, COTIZACION, MONTO, UNIDADES) share SystemTypeId
			// 106 with MaxLength 13, and all are nullable.
			Columns.Add(new SchemaCompare.Model.ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// COD_CTA uses SystemTypeId 62 and MaxLength 8 here and in TRA73, but 52 and 2 in
			// TRA76 and TRA77, so a shared column name does not imply a shared definition.
			Columns.Add(new SchemaCompare.Model.ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_TRA70 is the only non-nullable column in this table.
			Columns.Add(new SchemaCompare.Model.ModelColumn("ID_TRA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new SchemaCompare.Model.ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new SchemaCompare.Model.ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 leads with FECHA_AS and IX_1 holds NUMERO alone; both include NUMERO, which is
			// nullable.
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "NUMERO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO" } });
			Indexes.Add(new SchemaCompare.Model.ModelIndex("PK_TRA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA70" } });

		}
	}
}
