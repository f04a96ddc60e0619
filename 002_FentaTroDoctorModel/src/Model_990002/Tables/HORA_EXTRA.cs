/*
 * Builds the schema description of HORA_EXTRA: six non-nullable columns, a five-column primary
 * key, three single-column indexes, and foreign keys to MODELO_INTEG_SU, NOVEDAD and TIPO_HORA.
 * The key is made of the model id, the hour type and three text columns, and has no
 * ID_PARTE_DIARIO column, unlike HORA_ESPERADA.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_EXTRA : ModelTable

	{

        #region Constructor



        public HORA_EXTRA() : base("HORA_EXTRA")

        {

			#region Columns

			// The three *_INTEG text columns have lengths 20, 15 and 5, and all three are part of
			// the primary key below.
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



			// ID_NOVEDAD is not part of the primary key, so each key combination carries exactly
			// one NOVEDAD reference.
			Columns.Add(new ModelColumn("ID_NOVEDAD")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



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

			#endregion



			#region Indexes

			Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_MODELO_INTEG_SU"}

			});



			Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_NOVEDAD"}

			});



			// The key order differs from the column order: ID_TIPO_HORA comes first, then the
			// model id and the three text columns. For example, two rows that differ only in
			// TIPO_CANT_INTEG are distinct keys.
			Indexes.Add(new ModelIndex("PK_HORA_EXTRA")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG"}

			});



			Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_TIPO_HORA"}

			});

			#endregion



			#region ForeignKeys

			// Each foreign key column here has a matching single-column index:
			// MOD_SUEL_HS_EXTRAS_FK, NOVEDAD_HS_EXTRAS_FK and TI_HORA_HS_EXTRAS_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA")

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
