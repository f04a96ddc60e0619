/*
 * Describes the widest of these tables, with forty-seven columns, in the same constructor-only
 * form as the REGISTRO_03 table. Rows point to DATO_FIJO, LEGAJO and
 * LIBRO_SUELDOS_DIGITAL_REGISTRO_01 through required ID columns, and have a required own ID as the
 * single-column primary key. All other columns are nullable, so a row can be stored with only its
 * four keys filled. Indexes and foreign keys refer to columns only by their name strings, so a
 * renamed column must be renamed in those entries too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_04 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_04() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
		{
			// The LIBRO_SUELDOS_DIGITAL registro tables set this flag, while LICENCIA and
			// LIQUIDACION leave it unset.
			ExcludedTable = true;

			// Every column with SystemTypeId 60 in these tables carries MaxLength 8. The same
			// pairing is used for IMPORTE in REGISTRO_03 and REMUNERACION in REGISTRO_05, so a
			// change here raises whether those should follow.
			Columns.Add(new ModelColumn("APORTE_ADICIONAL_OBRA_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_CALC_DIF_APORTE_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_CALC_DIF_CONTRIBUCIONES_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_CALC_DIF_LEY_RIESGOS_TRABAJO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// BASE_IMPONIBLE_1 through BASE_IMPONIBLE_9 are nine separate columns with identical
			// definitions. Adding a tenth means adding one more line in its alphabetical place.
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_4") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_5") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_6") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_7") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_8") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("BASE_IMPONIBLE_9") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The four CANTIDAD_ columns use the same SystemTypeId 56 and MaxLength 4 as the ID_
			// key columns, but unlike the keys they are nullable.
			Columns.Add(new ModelColumn("CANTIDAD_ADHERENTES_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_HIJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// COBERTURA_SCVO, CODIGO_TIPO_OPERACION, CORRESPONDE_REDUCCION, MARCA_CONYUGE and
			// TRABAJADOR_CCT use SystemTypeId 175 with MaxLength 1. UNIDADES and DEBITO_CREDITO in
			// REGISTRO_03 have the same length but use 167, so the type id cannot be inferred from
			// the length.
			Columns.Add(new ModelColumn("COBERTURA_SCVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The MaxLength of the CODIGO_ columns ranges from 2 to 10. For example, an
			// 11-character CODIGO_SITUACION_REVISTA would exceed its declared length of 10, while
			// a 3-character one would exceed CODIGO_LOCALIDAD's limit of 3 only at 4.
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
			// DIA_INICIO_SITUACION_REVISTA1..3 pair by suffix with SITUACION_REVISTA1..3 further
			// down. Alphabetical ordering splits each pair across the list, so keep the suffixes
			// aligned when adding another slot.
			Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// As in REGISTRO_03, these four ID_ columns are the only non-nullable ones in the
			// table.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This table's own ID is the primary key column. ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01
			// just above only references the parent registro row and is not part of the key.
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MARCA_CONYUGE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_APORTE_ADICIONAL_SEGURIDAD_SOCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_CONTRIBUCION_TAREA_DIFERENCIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// REM_TOTAL and REMUNERACION_MATERNIDAD_ANSES share the SystemTypeId 60 and MaxLength
			// 8 definition of the other value columns.
			Columns.Add(new ModelColumn("REM_TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REMUNERACION_MATERNIDAD_ANSES") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// Each SITUACION_REVISTA slot allows MaxLength 2, while CODIGO_SITUACION_REVISTA above
			// allows 10, so the two are not interchangeable by length.
			Columns.Add(new ModelColumn("SITUACION_REVISTA1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION_REVISTA2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION_REVISTA3") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TRABAJADOR_CCT") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// There is one non-unique index per foreign key column, named TABLE_REFERENCED_FK. The
			// primary key index is the only unique one.
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
			Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04" } });

			// The three foreign keys below match the three FK indexes one for one. Each is a
			// single-column mapping to the same-named key of the referenced table.
			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_DATO_FIJO")
				{
					ReferencedTableName = "DATO_FIJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
					}
				}
			);
			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO")
				{
					ReferencedTableName = "LEGAJO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
					}
				}
			);
			ForeignKeys.Add(
				new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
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
