/*
 * Describes the LEGAJO table as metadata: 33 columns, ten indexes and seven foreign keys. The
 * constructor adds each group to the collections inherited from ModelTable in alphabetical order
 * of name. A row is identified by ID_LEGAJO, and NRO_LEGAJO is a second number that must also be
 * unique. APELLIDO, NOMBRE, SEXO, CONFIDENCIAL, ID_LEGAJO and NRO_LEGAJO are the only columns that
 * reject null, so a new row needs at least those six values. Six foreign keys point at other
 * tables and one points back at LEGAJO itself.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;

	public class LEGAJO : ModelTable
	{
		public LEGAJO() : base("LEGAJO")
		{
			#region columns

			Columns.Add(new ModelColumn("APELLIDO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("APELLIDO_CONYUGE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("APELLIDO_MATERNO")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("BLOQUE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CALLE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			// CONFIDENCIAL and PUBLICA_NEXO_REPORTES share type id 175 and length 1, but only
			// CONFIDENCIAL rejects null.
			Columns.Add(new ModelColumn("CONFIDENCIAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// CUIL is stored as a text value of length 13, while NRO_DOCUMENTO below uses the same
			// type id 56 as the ID columns.
			Columns.Add(new ModelColumn("CUIL")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMAIL")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ESTADO_CIVIL")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FOTO_LEGAJO")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_COMUNA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_EXPEDIDO_POR and ID_PROVINCIA are separate columns. The foreign keys below check
			// ID_EXPEDIDO_POR against DOC_PROVINCIAL.ID_PROVINCIA and check ID_PROVINCIA against
			// PROVINCIA.ID_PROVINCIA.
			Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Nullable, so a row may have no chief. When set, it must hold an ID_LEGAJO that
			// exists in this same table, as required by FK_LEGAJO_ES_JEFE_DE_LEGAJO.
			Columns.Add(new ModelColumn("ID_LEGAJO_JEFE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_NACIONALIDAD")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Takes part in two foreign keys: alone against TIPO_DOCUMENTO, and paired with
			// ID_EXPEDIDO_POR against DOC_PROVINCIAL. A new value has to satisfy both.
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_DOCUMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// Required, and unique on its own through LEGAJO_UK, separately from the ID_LEGAJO
			// primary key. For example, rows with IDs 7 and 8 cannot both carry number 1001.
			Columns.Add(new ModelColumn("NRO_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PISO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PUBLICA_NEXO_REPORTES")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SEXO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TAREA_HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TORRE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});

			#endregion

			#region indices

			// Each non-unique index ending in _FK covers one or two foreign-key columns. Every
			// index here uses IndexType 2 except the primary key, which uses 1.
			Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_COMUNA"
				}
			});
			Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_TIPO_DOCUMENTO"
				}
			});
			Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_PROVINCIA",
					"ID_TIPO_DOCUMENTO"
				}
			});
			Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_LEGAJO_JEFE"
				}
			});
			// Each of its columns is already unique on its own: NRO_LEGAJO through LEGAJO_UK and
			// ID_LEGAJO through the primary key. So every pair is distinct, and this index sorts
			// entries by NRO_LEGAJO and then ID_LEGAJO.
			Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_LEGAJO",
					"ID_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("LEGAJO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_MODELO_ASIENTO_SU"
				}
			});
			Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_NACIONALIDAD"
				}
			});
			// The only index here with IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("PK_LEGAJO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_EXPEDIDO_POR"
				}
			});

			#endregion

			#region foreign keys

			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
			{
				ReferencedTableName = "TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
						ReferencedColumnName = "ID_TIPO_DOCUMENTO"
					}
				}
			});
			// Two-column key. A row whose (ID_EXPEDIDO_POR, ID_TIPO_DOCUMENTO) is (3, 1) needs a
			// DOC_PROVINCIAL row with ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 1. Each pairing comes
			// from its own entry, not from column order.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
			{
				ReferencedTableName = "DOC_PROVINCIAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_EXPEDIDO_POR",
						ReferencedColumnName = "ID_PROVINCIA"
					},
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
						ReferencedColumnName = "ID_TIPO_DOCUMENTO"
					}
				}
			});
			// Both the referencing and the referenced column are in LEGAJO, so the row named as
			// chief must already be present when a row pointing at it is saved.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
			{
				ReferencedTableName = "LEGAJO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO_JEFE",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
			{
				ReferencedTableName = "MODELO_ASIENTO_SU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
						ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
			{
				ReferencedTableName = "NACIONALIDAD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_NACIONALIDAD",
						ReferencedColumnName = "ID_NACIONALIDAD"
					}
				}
			});
			// Checks ID_PROVINCIA directly against PROVINCIA. ID_EXPEDIDO_POR is checked against
			// DOC_PROVINCIAL instead.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				}
			});

			#endregion
		}
	}
}
