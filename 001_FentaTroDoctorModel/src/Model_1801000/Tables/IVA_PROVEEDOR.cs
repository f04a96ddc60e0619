/*
 * Describes the IVA_PROVEEDOR table as data. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so each new instance
 * holds the whole definition and no other member is involved. It declares 37 columns, 10 indexes
 * and 9 foreign keys. Indexes and foreign keys refer to columns only by name strings, so those
 * strings must match the ModelColumn names exactly. Nothing else here links them, so renaming a
 * column means updating every place its text repeats.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class IVA_PROVEEDOR : ModelTable
	{
		/// <summary>
		/// The string given to base is the table name. It matches the class name but is a separate
		/// literal, so changing one does not change the other.
		/// </summary>
		public IVA_PROVEEDOR() : base("IVA_PROVEEDOR")
		{
			// Seven of the 37 columns set IsNullable to false: COD_IVA02, ID_CATEGORIA_IVA,
			// ID_IVA_PROVEEDOR, ID_IVA_TIPO_DOCUMENTO, ID_PROVINCIA, PROVEEDOR_OCASIONAL and
			// SUJETO_VINCULADO; every other column in this table allows NULL.
			this.Columns.Add(new ModelColumn("BLOQUE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CALLE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			// COD_IVA02 is required and is the single column of the unique index IVA_PROVEEDOR_UK,
			// so each row needs its own non-null value, within MaxLength 10.
			this.Columns.Add(new ModelColumn("COD_IVA02")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CONTACTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COSTO_PR_1")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("COSTO_PR_2")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// CTA_PRO_1 and CTA_PRO_2 are the only columns in this table with SystemTypeId 62, and
			// both declare MaxLength 8.
			this.Columns.Add(new ModelColumn("CTA_PRO_1")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("CTA_PRO_2")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("EMAIL")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Every column with SystemTypeId 56 in this table declares MaxLength 4.
			// ID_CATEGORIA_IVA is one of three foreign key columns that are not nullable, with
			// ID_IVA_TIPO_DOCUMENTO and ID_PROVINCIA, so the foreign key declared for it below
			// applies to every row.
			this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_COMUNA allows NULL, like the other optional foreign key columns
			// ID_IVA_CLASIFICACION_CITI, ID_IVA_MODELO_INGRESO, ID_IVA_OPERACION_CITI,
			// ID_OPERACION_AFIP and ID_OPERACION_SUJETO_VINCULADO. Under standard SQL a NULL
			// foreign key value is not checked against the referenced table, so a row may leave
			// these links empty.
			this.Columns.Add(new ModelColumn("ID_COMUNA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_IVA_PROVEEDOR is required and is the only column of PK_IVA_PROVEEDOR below, which
			// makes it the row identity.
			this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_IVA_TIPO_DOCUMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_ING_BTOS")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// OBSERVACIONES has the largest MaxLength in the table, 1000; the next largest are
			// EMAIL and WEB_SITE at 80.
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PISO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// PROVEEDOR_OCASIONAL and SUJETO_VINCULADO are the only columns here with SystemTypeId
			// 175. Both have MaxLength 1 and are not nullable, so every row must supply a value
			// for each.
			this.Columns.Add(new ModelColumn("PROVEEDOR_OCASIONAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("RAZ_SOC")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SUJETO_VINCULADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TIPO_TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TORRE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("WEB_SITE")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			// Eight of the ten indexes are non-unique and cover a single foreign key column each.
			// Their names end in _FK and match the foreign key they serve; for example,
			// CATEGORIA_IVA_PROVEEDOR_FK covers ID_CATEGORIA_IVA, used by
			// FK_CATEGORIA_IVA_PROVEEDOR.
			this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_CATEGORIA_IVA"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_CLASIFICACION_CITI"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_MODELO_INGRESO"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_OPERACION_CITI"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMUNA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_COMUNA"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_OPERACION_AFIP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_OPERACION_AFIP"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_PROVINCIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_PROVINCIA"
				}
			});
			// IVA_PROVEEDOR_UK is the only unique index besides the primary key, so a second row
			// with an existing COD_IVA02 value breaks its uniqueness.
			this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_IVA02"
				}
			});
			this.Indexes.Add(new ModelIndex("IVA_TIPO_DOCUMENTO_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_IVA_TIPO_DOCUMENTO"
				}
			});
			// Only the primary key index uses IndexType 1; every other index in this table uses
			// IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_IVA_PROVEEDOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_IVA_PROVEEDOR"
				}
			});
			// Each foreign key lists one ModelForeignKeyColumn, which pairs a local column with a
			// column of ReferencedTableName. Here, and in all but one foreign key, both sides
			// share the same column name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_PROVEEDOR")
			{
				ReferencedTableName = "CATEGORIA_IVA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CATEGORIA_IVA",
						ReferencedColumnName = "ID_CATEGORIA_IVA"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_PROVEEDOR")
			{
				ReferencedTableName = "IVA_CLASIFICACION_CITI",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
						ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_PROVEEDOR")
			{
				ReferencedTableName = "IVA_MODELO_INGRESO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
						ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_PROVEEDOR")
			{
				ReferencedTableName = "IVA_OPERACION_CITI",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
						ReferencedColumnName = "ID_IVA_OPERACION_CITI"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMUNA")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_AFIP")
			{
				ReferencedTableName = "OPERACION_AFIP",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_OPERACION_AFIP",
						ReferencedColumnName = "ID_OPERACION_AFIP"
					}
				}
			});
			// This foreign key is the exception. Its local column ID_OPERACION_SUJETO_VINCULADO
			// refers to ID_RG_3572_TIPO_OPERACION_HABITUAL in RG_3572_TIPO_OPERACION_HABITUAL, so
			// each name must be kept in step with its own table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_OPERACION_SUJETO_VINCULADO")
			{
				ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
						ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL"
					}
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_PROVINCIA")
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
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_DOCUMENTO_PROVEEDOR")
			{
				ReferencedTableName = "IVA_TIPO_DOCUMENTO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_IVA_TIPO_DOCUMENTO",
						ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO"
					}
				}
			});
		}
	}
}
