/*
 * Builds the schema description of HORA_NO_TRABAJADA_GRAL: seven non-nullable columns, a
 * six-column primary key, three single-column indexes, and foreign keys to CONCEPTO_JUSTIFICACION,
 * NOVEDAD and MODELO_INTEG_SU. It follows HORA_NORMAL_GENERAL's pattern, but swaps
 * TIPO_COMPUTO_HORA for ID_CONCEPTO_JUSTIFICACION in both the columns and the key.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_NO_TRABAJADA_GRAL : ModelTable

	{

        #region Constructor



        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")

        {

			#region Columns

			Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")

			{

				SystemTypeId = 167,

				MaxLength = 20,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")

			{

				SystemTypeId = 167,

				MaxLength = 15,

				IsNullable = false

			});



			// ID_CONCEPTO_JUSTIFICACION is both the leading key column and a foreign key to
			// CONCEPTO_JUSTIFICACION.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			// ID_NOVEDAD is left out of the key, so every key combination points at one NOVEDAD
			// row.
			Columns.Add(new ModelColumn("ID_NOVEDAD")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("TIPO_CANT_INTEG")

			{

				SystemTypeId = 167,

				MaxLength = 5,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")

			{

				SystemTypeId = 167,

				MaxLength = 20,

				IsNullable = false

			});

			#endregion



			#region Indexes

			Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}

			});



			// This index's name does not mention NOVEDAD, but it covers ID_NOVEDAD and backs the
			// NOVEDAD foreign key below.
			Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_NOVEDAD"}

			});



			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_MODELO_INTEG_SU"}

			});



			// For example, concepts 4 and 5 with the same model and text values give two rows,
			// while repeating concept 4 collides.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}

			});

			#endregion



			#region ForeignKeys

			// Each foreign key maps one local column to the same-named column of its referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA")

			{

				ReferencedTableName = "CONCEPTO_JUSTIFICACION",

				Columns = new List<ModelForeignKeyColumn>

				{

					new ModelForeignKeyColumn()

					{

						ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",

						ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"

					}

				}

			});



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD")

			{

				ReferencedTableName = "NOVEDAD",

				Columns = new List<ModelForeignKeyColumn>

				{

					new ModelForeignKeyColumn()

					{

						ForeignKeyColumnName = "ID_NOVEDAD",

						ReferencedColumnName = "ID_NOVEDAD"

					}

				}

			});



			// The model link uses MODELO_INTEG_SU, as in HORA_NORMAL_GENERAL and HORA_EXTRA.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU")

			{

				ReferencedTableName = "MODELO_INTEG_SU",

				Columns = new List<ModelForeignKeyColumn>

				{

					new ModelForeignKeyColumn()

					{

						ForeignKeyColumnName = "ID_MODELO_INTEG_SU",

						ReferencedColumnName = "ID_MODELO_INTEG_SU"

					}

				}

			});

			#endregion

        }
		#endregion

	}
}
