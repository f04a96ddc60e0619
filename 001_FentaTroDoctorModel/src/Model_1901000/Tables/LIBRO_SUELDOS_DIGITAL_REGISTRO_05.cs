
/*
 * Describes the LIBRO_SUELDOS_DIGITAL_REGISTRO_05 table as literal model data, built in the
 * constructor after ModelTable receives the name. Unlike REGISTRO_02 to REGISTRO_04, it has no
 * ID_LEGAJO column, so its only foreign key points at LIBRO_SUELDOS_DIGITAL_REGISTRO_01. It has
 * three indexes instead of four.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_05 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_05() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_05")
		{
			base.Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// CUIT_EMPRESA_EVENTUAL shares id 167 and length 13 with CUIL_TRABAJADOR.
			base.Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("CUIT_EMPRESA_EVENTUAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// FECHA_EGRESO and FECHA_INGRESO use id 61 with length 8, like the other FECHA_
			// columns in the register tables.
			base.Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Only the three ID_ columns are non-nullable. A row needs a data-fixed reference, a
			// REGISTRO_01 parent and its own key, but no LEGAJO.
			base.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("PUESTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// ID_DATO_FIJO is indexed here without a foreign key, the same as in the other
			// register tables.
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_FIJO" } });
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			base.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05" } });
			// This is the table's single foreign key, matching the one non-primary index on
			// ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01.
			base.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } } });
		}
	}
}
