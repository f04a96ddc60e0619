
/*
 * Declares the schema of TIPO_COMPROBANTE_AF as a ModelTable. The constructor passes the table
 * name to the base class, then fills Columns, Indexes and ForeignKeys in that order. Every entry
 * refers to columns only by string, so each name written in an index or foreign key must match a
 * Columns entry here or a column of the referenced table. ID_TIPO_COMPROBANTE_AF is the primary
 * key and COD_TIPO_COMPROBANTE_AF a second unique key. Six foreign keys link six of the columns to
 * other tables.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
		public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF")
		{
			// Columns are added in alphabetical order of name, not in key order. The
			// one-character, non-nullable flag columns such as this one all use type id 175 with
			// MaxLength 1.
			Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// COD_TIPO_COMPROBANTE_AF is required and, through TIPO_COMPROBANTE_AF_UK below,
			// unique across rows, so it works as an alternate key beside ID_TIPO_COMPROBANTE_AF.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});

			// This column is non-nullable and appears in three foreign keys below: the concept,
			// the talonario and the internal type. Every row therefore carries a code that, as
			// declared, TIPO_COMPROBANTE_INTERNO must hold.
			Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});

			// Each nullable *_HABITUAL column backs a foreign key below. A null leaves that
			// reference unset; a non-null value has to match a row of the referenced table.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			// This is the primary key column, declared by PK_TIPO_COMPROBANTE_AF below, and the
			// only ID_ column here that is non-nullable.
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});

			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			


            // Each of the six foreign keys declared later has a non-unique index here over the
            // same columns. Renaming a column means editing its Columns entry, its index and its
            // foreign key together.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ASIENTO_MODELO_HABITUAL"
				}
			});

			// This two-column index pairs with the composite key FK_TIPO_COM_CONCEPTO__CONCEPTO.
			// It lists the concept id first, while that key lists the internal code first.
			Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CONCEPTO_HABITUAL",
					"COD_TIPO_COMPROBANTE_INTERNO"
				}
			});

			Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ESTADO_INICIAL_COMPROBANTE"
				}
			});

			// Only the primary key sets IsPrimaryKey and uses IndexType 1; every other index in
			// this table uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COMPROBANTE_AF"
				}
			});

			Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TALONARIO_HABITUAL",
					"COD_TIPO_COMPROBANTE_INTERNO"
				}
			});

			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_TIPO_COMPROBANTE_AF"
				}
			});

			Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_TIPO_COMPROBANTE_INTERNO"
				}
			});

			Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_TIPO_COTIZACION_HABITUAL"
				}
			});
			
			// A foreign key maps each local column to a column of ReferencedTableName by name, and
			// the two names can differ: here ID_ASIENTO_MODELO_HABITUAL points at
			// ID_ASIENTO_MODELO_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_")
			{
				ReferencedTableName = "ASIENTO_MODELO_AF",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL",
						ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
					}
				}
			});

			// This composite key matches the pair (COD_TIPO_COMPROBANTE_INTERNO,
			// ID_CONCEPTO_HABITUAL), so a concept under another internal code cannot be referenced
			// even if its ID matches. For example, a row with code X and concept 5 needs a
			// CONCEPTO_COMPROBANTE_INTERNO_AF row with code X and ID_CONCEPTO_COMPROBANTE_AF 5.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
						ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL",
						ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"
					}
				}
			});

			// This key is single-column and text-to-text, linking ESTADO_INICIAL_COMPROBANTE
			// (MaxLength 10, nullable) to ESTADO_COMPROBANTE_AF.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C")
			{
				ReferencedTableName = "ESTADO_COMPROBANTE_AF",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE",
						ReferencedColumnName = "ESTADO_COMPROBANTE_AF"
					}
				}
			});

			// The talonario key follows the same composite pattern as the concept key. The
			// talonario must carry this row's COD_TIPO_COMPROBANTE_INTERNO and have
			// ID_TALONARIO_AF equal to ID_TALONARIO_HABITUAL.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI")
			{
				ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
						ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
					},
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TALONARIO_HABITUAL",
						ReferencedColumnName = "ID_TALONARIO_AF"
					}
				}
			});

			// The internal code is also referenced on its own. It must exist in
			// TIPO_COMPROBANTE_INTERNO even when both the concept and talonario columns are null.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM")
			{
				ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
						ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
					}
				}
			});

			// This key links the nullable ID_TIPO_COTIZACION_HABITUAL to ID_TIPO_COTIZACION of
			// TIPO_COTIZACION.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				}
			});

		}
	}
}
