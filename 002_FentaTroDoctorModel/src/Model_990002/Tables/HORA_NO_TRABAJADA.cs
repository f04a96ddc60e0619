/*
 * Builds the schema description of HORA_NO_TRABAJADA: nine non-nullable columns, a single-column
 * primary key, three single-column indexes, and foreign keys to CONCEPTO_JUSTIFICACION,
 * PARTE_DIARIO and TIPO_HORA. Unlike HORA_ESPERADA and HORA_EXTRA_ELIMINADA, rows are keyed by
 * their own id.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_NO_TRABAJADA : ModelTable

	{

        #region Constructor



        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")

        {

			#region Columns

			// ANORM_PREVISTA uses type id 175 with MaxLength 1, and it is the only column of that
			// type in these tables.
			Columns.Add(new ModelColumn("ANORM_PREVISTA")

			{

				SystemTypeId = 175,

				MaxLength = 1,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")

			{

				SystemTypeId = 167,

				MaxLength = 10,

				IsNullable = false

			});



			// GRUPO_ANORMALIDAD is a four-byte type 56 column. No index or foreign key in this
			// table covers it, and none covers TIPO_ANORMALIDAD either.
			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			// HS_NO_TRABAJADAS has the same type id 52 and length 2 as the hour amounts in
			// HORA_ESPERADA.
			Columns.Add(new ModelColumn("HS_NO_TRABAJADAS")

			{

				SystemTypeId = 52,

				MaxLength = 2,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			// ID_HORA_NO_TRABAJADA alone forms the primary key, so uniqueness rests on this id and
			// not on report, hour type or concept.
			Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("ID_PARTE_DIARIO")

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



			Columns.Add(new ModelColumn("TIPO_ANORMALIDAD")

			{

				SystemTypeId = 167,

				MaxLength = 10,

				IsNullable = false

			});

			#endregion



			#region Indexes

			Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}

			});



			Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_PARTE_DIARIO"}

			});



			// With a one-column key, two rows for report 10, hour type 3 and the same
			// DIURNA_NOCTURNA are both allowed, as long as their ids differ.
			Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_HORA_NO_TRABAJADA"}

			});



			Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_TIPO_HORA"}

			});

			#endregion



			#region ForeignKeys

			// Each of the three foreign keys has its own non-unique index above, and the primary
			// key column takes part in none of them.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO")

			{

				ReferencedTableName = "PARTE_DIARIO",

				Columns = new List<ModelForeignKeyColumn>

				{

					new ModelForeignKeyColumn()

					{

						ForeignKeyColumnName = "ID_PARTE_DIARIO",

						ReferencedColumnName = "ID_PARTE_DIARIO"

					}

				}

			});



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA")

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
