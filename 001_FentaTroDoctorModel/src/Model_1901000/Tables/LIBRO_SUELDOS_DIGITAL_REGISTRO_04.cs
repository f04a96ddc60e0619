
/*
 * Describes the LIBRO_SUELDOS_DIGITAL_REGISTRO_04 table, the widest of these models, as literal
 * data. The constructor passes the table name to ModelTable, then fills Columns, Indexes and
 * ForeignKeys. The key and the two links, to LEGAJO and to LIBRO_SUELDOS_DIGITAL_REGISTRO_01,
 * match REGISTRO_02 and REGISTRO_03. The bulk is nullable payload: amounts, counts, codes and
 * flags. Each is a separate column, and no structure groups them.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_04 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_04() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
		{
			// Every amount-like column here, including the BASE_ and PORCENTAJE_ columns, uses id
			// 60 with length 8. A new amount column kept consistent with them would use the same
			// pair.
			base.Columns.Add(new ModelColumn("APORTE_ADICIONAL_OBRA_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_CALC_DIF_APORTE_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_CALC_DIF_CONTRIBUCIONES_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_CALC_DIF_LEY_RIESGOS_TRABAJO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// BASE_IMPONIBLE_1 to BASE_IMPONIBLE_9 are nine independent nullable columns with
			// identical descriptors. Nothing ties them together beyond their names, so adding a
			// tenth means one more line with the next suffix.
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_4") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_5") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_6") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_7") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_8") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("BASE_IMPONIBLE_9") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The four CANTIDAD_ columns use id 56 with length 4, the same descriptor as the ID_
			// columns, but they are nullable.
			base.Columns.Add(new ModelColumn("CANTIDAD_ADHERENTES_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANTIDAD_DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANTIDAD_HIJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("CANTIDAD_HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// COBERTURA_SCVO and the other one-character flags in this table use id 175, not the
			// 167 used by one-character columns such as FORMA_PAGO. The two ids are different type
			// codes, so keep each as written.
			base.Columns.Add(new ModelColumn("COBERTURA_SCVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_ACTIVIDAD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_CONDICION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_LOCALIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// CODIGO_MODALIDAD_CONTRATACION and CODIGO_SITUACION_REVISTA allow length 10, while
			// SITUACION_REVISTA1 to 3 allow only 2. Copying a descriptor between them would change
			// the allowed width.
			base.Columns.Add(new ModelColumn("CODIGO_MODALIDAD_CONTRATACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_SINIESTRADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_TIPO_EMPLEADOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("CODIGO_TIPO_OPERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CONTRIBUCION_ADICIONAL_OBRA_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("CORRESPONDE_REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// The suffixes 1 to 3 on the DIA_INICIO_SITUACION_REVISTA columns match those on
			// SITUACION_REVISTA1 to 3 further down. Each is still its own nullable column.
			base.Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Only these four ID_ columns are non-nullable. Every other column in this table
			// accepts null.
			base.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MARCA_CONYUGE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORCENTAJE_APORTE_ADICIONAL_SEGURIDAD_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("PORCENTAJE_CONTRIBUCION_TAREA_DIFERENCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// REM_TOTAL is stored as its own nullable column, not derived from the other amounts
			// in this model.
			base.Columns.Add(new ModelColumn("REM_TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("REMUNERACION_MATERNIDAD_ANSES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			base.Columns.Add(new ModelColumn("SITUACION_REVISTA1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("SITUACION_REVISTA2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("SITUACION_REVISTA3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("TRABAJADOR_CCT") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// Three non-unique single-column indexes use IndexType 2. As in the other register
			// tables, ID_DATO_FIJO is indexed without a foreign key.
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_DATO_FIJO" } });
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
			base.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			// The primary key on ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04 is the table's only unique
			// index, with IndexType 1.
			base.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04" } });
			// Both foreign keys map a column to the column of the same name in the parent table.
			base.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } } });
		}
	}
}
