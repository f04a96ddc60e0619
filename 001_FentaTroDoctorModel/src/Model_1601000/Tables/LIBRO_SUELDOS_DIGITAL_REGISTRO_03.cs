/*
 * Declares the schema of one table in its constructor by filling the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable, with the table name handed to the base
 * constructor. Each row has its own ID column as a single-column primary key. It also has three
 * required references, to DATO_FIJO, LEGAJO and LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Every other
 * column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_03 : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table name, and the index and foreign key names below
		/// repeat it as a prefix, so renaming the table means renaming those entries too to keep
		/// the pattern.
		/// </summary>
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_03() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
		{
			// The three LIBRO_SUELDOS_DIGITAL registro tables set this flag, while LICENCIA and
			// LIQUIDACION leave it unset.
			ExcludedTable = true;

			// Columns are added in alphabetical order of name, not grouped by role. The four ID_
			// columns are the only non-nullable ones, so a row may leave every data field empty
			// but none of its keys.
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// CUIL_TRABAJADOR has the same definition (SystemTypeId 167, MaxLength 13) in
			// REGISTRO_04 and REGISTRO_05, and in none of them does it carry an index or foreign
			// key.
			Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DEBITO_CREDITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PERIODO_AJUSTE_RETROACTIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// Each foreign key column gets its own non-unique index, named TABLE_REFERENCED_FK.
			// The primary key index is the only unique one, and it uses a different IndexType
			// value.
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03" } });

			// Each foreign key maps one column to the same-named column of the referenced table.
			// Columns are named by string here and in the indexes, so those strings must match the
			// names added above exactly.
			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_DATO_FIJO")
				{
					ReferencedTableName = "DATO_FIJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
					}
				}
			);
			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO")
				{
					ReferencedTableName = "LEGAJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
					}
				}
			);
			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
				{
					ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" },
					}
				}
			);
		}
	}
}
