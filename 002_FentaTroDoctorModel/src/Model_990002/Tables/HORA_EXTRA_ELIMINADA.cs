/*
 * Builds the schema description of HORA_EXTRA_ELIMINADA, with the same shape as HORA_ESPERADA:
 * four non-nullable columns, a key over daily report, hour type and DIURNA_NOCTURNA, and foreign
 * keys to PARTE_DIARIO and TIPO_HORA. Apart from the names, the only difference is that the key
 * lists ID_PARTE_DIARIO before ID_TIPO_HORA.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_EXTRA_ELIMINADA : ModelTable

	{

        #region Constructor



        public HORA_EXTRA_ELIMINADA() : base("HORA_EXTRA_ELIMINADA")

        {

			#region Columns

			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")

			{

				SystemTypeId = 167,

				MaxLength = 10,

				IsNullable = false

			});



			// This column has the same type id 52 and two-byte length as HS_ESPERADAS.
			Columns.Add(new ModelColumn("HS_EXTRAS_ELIMINADAS")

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

			Indexes.Add(new ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_PARTE_DIARIO"}

			});



			// This key starts with ID_PARTE_DIARIO, the reverse of HORA_ESPERADA's first two key
			// columns. The column set is the same, so the same rows count as duplicates: report
			// 10, hour type 3 and one DIURNA_NOCTURNA value allow a single row.
			Indexes.Add(new ModelIndex("PK_HORA_EXTRA_ELIMINADA")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA"}

			});



			Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_TIPO_HORA"}

			});

			#endregion



			#region ForeignKeys

			// ID_PARTE_DIARIO is covered both by this key's index PARTES_EXTRAS_ELIMINADAS_FK and
			// as the leading primary key column.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA")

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
