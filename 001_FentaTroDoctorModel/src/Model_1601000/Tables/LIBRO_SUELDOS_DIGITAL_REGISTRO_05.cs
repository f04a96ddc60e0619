/*
 * Declares a table in the same style as the other registro tables, but with only two references,
 * to DATO_FIJO and LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Unlike REGISTRO_03 and REGISTRO_04, it has
 * no ID_LEGAJO column, so nothing here references LEGAJO. CUIL_TRABAJADOR is plain nullable data
 * with no index or foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_05 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_05() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_05")
		{
			// This flag is set as in the other registro tables.
			ExcludedTable = true;

			// Only the three ID_ columns are non-nullable, and the remaining columns follow in
			// alphabetical order.
			Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// CUIT_EMPRESA_EVENTUAL shares CUIL_TRABAJADOR's definition of SystemTypeId 167 with
			// MaxLength 13, and neither column has an index.
			Columns.Add(new ModelColumn("CUIT_EMPRESA_EVENTUAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// FECHA_EGRESO and FECHA_INGRESO use SystemTypeId 61 with MaxLength 8, like
			// PERIODO_AJUSTE_RETROACTIVO in REGISTRO_03. Both are nullable, so the schema itself
			// does not require either value.
			Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PUESTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// There is one non-unique index per foreign key column plus the unique primary key
			// index. There is no LEGAJO index, matching the absent column.
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05" } });

			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05_DATO_FIJO")
				{
					ReferencedTableName = "DATO_FIJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
					}
				}
			);
			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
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
