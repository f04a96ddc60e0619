/*
 * Builds the schema description of HORA_NORMAL_POR_TIPO, which has HORA_NORMAL_GENERAL's seven
 * columns plus ID_TIPO_HORA. The constructor adds eight non-nullable columns, a seven-column
 * primary key, three single-column indexes, and foreign keys to MODELO_INTEG_SU, NOVEDAD and
 * TIPO_HORA. Putting ID_TIPO_HORA at the front of the key lets the same model and text-column
 * combination hold one row per hour type.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_NORMAL_POR_TIPO : ModelTable

	{

        #region Constructor



        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")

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



			// As in the general table, ID_NOVEDAD is not a key column.
			Columns.Add(new ModelColumn("ID_NOVEDAD")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			// ID_TIPO_HORA is the column that sets this table apart from HORA_NORMAL_GENERAL; it
			// leads the key and has a foreign key to TIPO_HORA.
			Columns.Add(new ModelColumn("ID_TIPO_HORA")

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

			Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_MODELO_INTEG_SU"}

			});



			Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_NOVEDAD"}

			});



			// The key holds seven columns, all of them except ID_NOVEDAD. For example, hour types
			// 1 and 2 with otherwise equal values give two rows, while a repeat of hour type 1
			// collides.
			Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG"}

			});



			Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_TIPO_HORA"}

			});

			#endregion



			#region ForeignKeys

			// There are three foreign keys, each on one column with the same name in the
			// referenced table, and each backed by one of the single-column indexes above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD")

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



			// TIPO_HORA is referenced through ID_TIPO_HORA, the same link that HORA_EXTRA and
			// HORA_ESPERADA use.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA")

			{

				ReferencedTableName = "TIPO_HORA",

				Columns = new List<ModelForeignKeyColumn>

				{

					new ModelForeignKeyColumn()

					{

						ForeignKeyColumnName = "ID_TIPO_HORA",

						ReferencedColumnName = "ID_TIPO_HORA"

					}

				}

			});

			#endregion

        }
		#endregion

	}
}
