/*
 * Declares HORA_COMPENSADA, which pairs one PARTE_DIARIO and TIPO_HORA through the ID_ columns
 * with a second pair through the EXT_ID_ columns, under a CONCEPTO_JUSTIFICACION, and stores an
 * HS_COMPENSADAS count. The constructor adds twelve columns, six indexes and five foreign keys to
 * ModelTable's collections. All twelve columns are required. Because both pairs reference the same
 * two tables, PARTE_DIARIO and TIPO_HORA are each the target of two foreign keys.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_990002.Tables

{
	public class HORA_COMPENSADA : ModelTable

	{

        #region Constructor



        /// <summary>
        /// The regions only group the three sequences of Add calls and have no effect on what is
        /// added.
        /// </summary>
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")

        {

			#region Columns

			Columns.Add(new ModelColumn("ANORM_PREVISTA")

			{

				SystemTypeId = 175,

				MaxLength = 1,

				IsNullable = false

			});



			// DIURNA_NOCTURNA and EXT_DIURNA_NOCTURNA share type and length, mirroring the split
			// between the ID_ and EXT_ID_ id columns.
			Columns.Add(new ModelColumn("DIURNA_NOCTURNA")

			{

				SystemTypeId = 167,

				MaxLength = 10,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA")

			{

				SystemTypeId = 167,

				MaxLength = 10,

				IsNullable = false

			});



			// EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA are required like their ID_ counterparts,
			// so every row carries both pairs.
			Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")

			{

				SystemTypeId = 56,

				MaxLength = 4,

				IsNullable = false

			});



			// HS_COMPENSADAS uses type id 52 with length 2, unlike the length-4 id columns.
			Columns.Add(new ModelColumn("HS_COMPENSADAS")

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



			// ID_HORA_COMPENSADA alone forms the primary key. No other index here is unique, so
			// the model allows duplicate combinations of the other columns.
			Columns.Add(new ModelColumn("ID_HORA_COMPENSADA")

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

			// Each foreign-key column gets its own non-unique index: ID_CONCEPTO_JUSTIFICACION
			// here, then ID_PARTE_DIARIO, EXT_ID_PARTE_DIARIO, ID_TIPO_HORA and EXT_ID_TIPO_HORA.
			Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION"}

			});



			Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_PARTE_DIARIO"}

			});



			Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"EXT_ID_PARTE_DIARIO"}

			});



			// As in the other tables of this model, the primary key uses IndexType 1 and every
			// other index uses 2.
			Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA")

			{

				IsUnique = true,

				IsPrimaryKey = true,

				IndexType = 1,

				Columns = new List<string>{"ID_HORA_COMPENSADA"}

			});



			Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"ID_TIPO_HORA"}

			});



			Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK")

			{

				IsUnique = false,

				IsPrimaryKey = false,

				IndexType = 2,

				Columns = new List<string>{"EXT_ID_TIPO_HORA"}

			});

			#endregion



			#region ForeignKeys

			// Each foreign key here maps a single column. ID_CONCEPTO_JUSTIFICACION keeps the same
			// name on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA")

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



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO")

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



			// EXT_ID_PARTE_DIARIO maps to ID_PARTE_DIARIO in PARTE_DIARIO. This foreign key
			// differs from the one above only in its name and its local column.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO")

			{

				ReferencedTableName = "PARTE_DIARIO",

				Columns = new List<ModelForeignKeyColumn>

				{

					new ModelForeignKeyColumn()

					{

						ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO",

						ReferencedColumnName = "ID_PARTE_DIARIO"

					}

				}

			});



			ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA")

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



			// EXT_ID_TIPO_HORA maps to ID_TIPO_HORA in TIPO_HORA, the second reference to that
			// table alongside FK_HORA_DES_COM_TIPO_HORA.
			ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA")

			{

				ReferencedTableName = "TIPO_HORA",

				Columns = new List<ModelForeignKeyColumn>

				{

					new ModelForeignKeyColumn()

					{

						ForeignKeyColumnName = "EXT_ID_TIPO_HORA",

						ReferencedColumnName = "ID_TIPO_HORA"

					}

				}

			});

			#endregion

        }
		#endregion

	}
}
