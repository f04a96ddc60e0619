/*
 * Describes PARTE_DIARIO, the largest table in this document. The constructor names the table,
 * sets CopiarEmpresaBorrar to true, adds its columns, then five indexes, then three foreign keys
 * to CONCEPTO_JUSTIFICACION, FERIADO and LEGAJO_CLOUD. Each row is tied to one required ID_LEGAJO
 * and one required FECHA_PARTE, and PARTE_DIARIO_UK allows only one row for each such pair. Those
 * referenced tables must exist in the model with the column names used below.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class PARTE_DIARIO : ModelTable
	{
		public PARTE_DIARIO() : base("PARTE_DIARIO")
		{
			// Set true here, as in PENDIENTE_RENDICION and PERCEPCION_COMPROBANTE_EXENCION.
			CopiarEmpresaBorrar = true;

			// Every column with SystemTypeId 175 in this table has MaxLength 1 and is required.
			Columns.Add(new ModelColumn("AUSENCIA_PREVISTA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("AUT_SALIR")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COD_HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COMPENSADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CONDICION")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("DESC_HORARIO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			// DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 with FECHA_PARTE, but unlike
			// FECHA_PARTE they are nullable.
			Columns.Add(new ModelColumn("DESHS_NOCTURNO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ESTADO_PARTE")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FECHA_PARTE")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FICHA_INTERVALO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FRAC_DESCUENTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false,
			});
			// FRAC_MIN_HS_NO_OBL and the two UNIDAD_PAGO columns use SystemTypeId 52 with
			// MaxLength 2, and all three are required.
			Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("HASHS_NOCTURNO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// ID_CONCEPTO_AUSENCIA and ID_FERIADO are nullable, so a row may carry neither
			// reference. When one is set, the foreign keys below require a matching row in
			// CONCEPTO_JUSTIFICACION or FERIADO.
			Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_FERIADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_LEGAJO is required, so through the last foreign key every row must point at an
			// existing LEGAJO_CLOUD row.
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// OBSERVACIONES and TEMAS_A_REVISAR are the nullable free-text columns, each with
			// MaxLength 1000.
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("PARTE_MODIFICADO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SITUACION_PARTE")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TEMAS_A_REVISAR")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TIPO_DESCUENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TRABAJA_FERIADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});


			// CONCEPTO_PARTE_FK indexes the column of the first foreign key below. ID_FERIADO has
			// no index of its own.
			Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_CONCEPTO_AUSENCIA",
				}
			});
			// IX_0 starts with ID_LEGAJO, then the primary-key column, then FECHA_PARTE. Its first
			// column is the whole of LEGAJO_RESU_PARTES_FK.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_LEGAJO",
					"ID_PARTE_DIARIO",
					"FECHA_PARTE",
				}
			});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_LEGAJO",
				}
			});
			// PARTE_DIARIO_UK is unique on FECHA_PARTE plus ID_LEGAJO. A second row with ID_LEGAJO
			// 7 on a date that already has a row for 7 is rejected. The same ID_LEGAJO 7 on
			// another date is accepted, and so is another ID_LEGAJO on that date. Both columns are
			// non-nullable, so every row falls under this rule.
			Indexes.Add(new ModelIndex("PARTE_DIARIO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_PARTE",
					"ID_LEGAJO",
				}
			});
			// The surrogate key ID_PARTE_DIARIO is the clustered-type primary key, separate from
			// the unique date and ID_LEGAJO pair.
			Indexes.Add(new ModelIndex("PK_PARTE_DIARIO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_PARTE_DIARIO",
				}
			});


			// Maps ID_CONCEPTO_AUSENCIA here to ID_CONCEPTO_JUSTIFICACION in
			// CONCEPTO_JUSTIFICACION. The names differ, so each ModelForeignKeyColumn names both
			// sides.
			ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA",
						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO")
			{
				ReferencedTableName = "FERIADO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_FERIADO",
						ReferencedColumnName = "ID_FERIADO",
					},
				}
			});
			// The referenced table is LEGAJO_CLOUD, and its ID_LEGAJO must hold the value stored
			// here.
			ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_CLOUD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				}
			});

		}
	}
}
