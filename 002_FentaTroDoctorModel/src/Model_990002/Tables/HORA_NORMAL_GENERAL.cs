/*
 * Builds the schema description of HORA_NORMAL_GENERAL: seven non-nullable columns, a six-column
 * primary key, two single-column indexes, and foreign keys to MODELO_INTEG_SU and NOVEDAD. Unlike
 * HORA_NORMAL_POR_TIPO it has no ID_TIPO_HORA column, so the key is formed from the model id and
 * five text columns only.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_NORMAL_GENERAL : ModelTable

	{

        #region Constructor



        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")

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



			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			// ID_NOVEDAD stays outside the key, so each key combination links to one NOVEDAD row.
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



			// TIPO_COMPUTO_HORA (length 25) and TIPO_HORAS_NO_TRABAJADAS (length 20) are both key
			// columns. Removing either from the key would make rows that differ only in that
			// column collide.
			Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA")

			{

				SystemTypeId = 167,

				MaxLength = 25,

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

			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_MODELO_INTEG_SU"}

			});



			Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_NOVEDAD"}

			});



			// The model id leads the key and every other key column is text. For example, two rows
			// for model 7 that differ only in TIPO_CANT_INTEG are separate keys.
			Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}

			});

			#endregion

            #region ForeignKeys

			// Each foreign key has a single-column index above: MOD_SUEL_HS_NOR_GRAL_FK and
			// NOVEDAD_HS_NOR_GRAL_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD")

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

			#endregion

        }
		#endregion

	}
}
