/*
 * Declares LIBRO_SUELDOS_DIGITAL_REGISTRO_04, the widest child of REGISTRO_01, with forty-seven
 * columns, four indexes and two foreign keys. Its keys follow the same pattern as REGISTRO_02 and
 * _03. ID_DATO_FIJO, ID_LEGAJO, the parent key and the table's own key are the only non-nullable
 * columns. ID_LEGAJO and the parent key carry foreign keys to LEGAJO_CLOUD and
 * LIBRO_SUELDOS_DIGITAL_REGISTRO_01. The constructor sets CopiarEmpresaBorrar to true and adds
 * every column one by one, so each new field needs its own Columns.Add call.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_04 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_04() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
		{
			CopiarEmpresaBorrar = true;
			// Apart from the four id columns, every column in this table is nullable. A row can be
			// stored with only its keys filled and the rest null.
			Columns.Add(new ModelColumn("APORTE_ADICIONAL_OBRA_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_CALC_DIF_APORTE_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_CALC_DIF_CONTRIBUCIONES_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_CALC_DIF_LEY_RIESGOS_TRABAJO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// BASE_IMPONIBLE_1 to _9 are nine separate columns with identical declarations. No
			// loop generates them, so adding or removing one means editing these lines directly.
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_4") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_5") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_6") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_7") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_8") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_9") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The CANTIDAD_ counters use the same SystemTypeId and length 4 as the id columns, not
			// the id 60 declaration used by the amount columns above.
			Columns.Add(new ModelColumn("CANTIDAD_ADHERENTES_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_HIJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// COBERTURA_SCVO, CODIGO_TIPO_OPERACION, CORRESPONDE_REDUCCION, MARCA_CONYUGE and
			// TRABAJADOR_CCT are each length 1 with SystemTypeId 175. The CODIGO_ text columns use
			// SystemTypeId 167, so copying a declaration from one group to the other changes more
			// than the length.
			Columns.Add(new ModelColumn("COBERTURA_SCVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The CODIGO_ columns have different lengths, from 2 up to 10. Each length has to
			// match the widest value written to that column, so check callers before shrinking
			// one.
			Columns.Add(new ModelColumn("CODIGO_ACTIVIDAD") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CONDICION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_LOCALIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_MODALIDAD_CONTRATACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_SINIESTRADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_TIPO_EMPLEADOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_TIPO_OPERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONTRIBUCION_ADICIONAL_OBRA_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("CORRESPONDE_REDUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// DIA_INICIO_SITUACION_REVISTA1 to 3 pair by suffix with SITUACION_REVISTA1 to 3
			// further down. They are declared as independent nullable columns, so the model does
			// not require a day to come with its matching code.
			Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MARCA_CONYUGE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// Both percentage columns share the SystemTypeId and length of the amount columns
			// rather than the integer-sized declaration of the counters.
			Columns.Add(new ModelColumn("PORCENTAJE_APORTE_ADICIONAL_SEGURIDAD_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_CONTRIBUCION_TAREA_DIFERENCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// REM_TOTAL and REMUNERACION_MATERNIDAD_ANSES are separate nullable amount columns.
			// Nothing in this model links REM_TOTAL to the BASE_IMPONIBLE columns.
			Columns.Add(new ModelColumn("REM_TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REMUNERACION_MATERNIDAD_ANSES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// SITUACION_REVISTA1 to 3 are length 2. CODIGO_SITUACION_REVISTA, declared above, is a
			// separate column of length 10.
			Columns.Add(new ModelColumn("SITUACION_REVISTA1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION_REVISTA2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION_REVISTA3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TRABAJADOR_CCT") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// ID_DATO_FIJO, ID_LEGAJO and the parent key each have their own non-unique index,
			// mirroring REGISTRO_02 and _03. ID_DATO_FIJO is the only one of the three without a
			// foreign key.
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			// The primary key is this table's own surrogate id, the only index with IndexType 1
			// and the only unique one.
			Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04" } });
			// As in the other child tables, the legajo reference targets LEGAJO_CLOUD by ID_LEGAJO
			// even though the constraint name ends in LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			// The required parent reference means every row here is declared to belong to a
			// LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row. One parent can have many rows here, since no
			// unique index covers the parent key.
			ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } } });
		}
	}
}
