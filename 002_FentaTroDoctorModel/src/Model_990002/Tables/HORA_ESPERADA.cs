/*
 * Builds an in-memory description of the HORA_ESPERADA table. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with four
 * non-nullable columns, a three-column primary key, two single-column indexes and two foreign
 * keys. No rows are read or written here.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_ESPERADA : ModelTable

	{

        #region Constructor



        public HORA_ESPERADA() : base("HORA_ESPERADA")

        {

			#region Columns

			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")

			{

				SystemTypeId = 167,

				MaxLength = 10,

				IsNullable = false

			});



			// HS_ESPERADAS uses type id 52 with MaxLength 2, unlike the four-byte type 56 id
			// columns.
			Columns.Add(new ModelColumn("HS_ESPERADAS")

			{

				SystemTypeId = 52,

				MaxLength = 2,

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

			#endregion



			#region Indexes

			Indexes.Add(new ModelIndex("PARTE_ESPER_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_PARTE_DIARIO"}

			});



			// The key allows one row per (ID_TIPO_HORA, ID_PARTE_DIARIO, DIURNA_NOCTURNA). For
			// example, hour type 3 on report 10 may appear once for each distinct DIURNA_NOCTURNA
			// value, and a second row with the same three values breaks uniqueness.
			Indexes.Add(new ModelIndex("PK_HORA_ESPERADA")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA"}

			});



			Indexes.Add(new ModelIndex("TIPO_ESPER_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_TIPO_HORA"}

			});

			#endregion

            #region ForeignKeys

			// Each foreign key pairs a local column with the same-named column of the referenced
			// table, and that column also has its own non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA")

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
