/*
 * Describes the CCAF table by passing its name to the ModelTable base and filling the inherited
 * Columns, Indexes and ForeignKeys collections, all inside the constructor. Each column records a
 * SystemTypeId, a MaxLength and whether it may be null. Each index records uniqueness, a
 * primary-key flag, an IndexType and an ordered list of column names. Each foreign key pairs a
 * local column with a column of a referenced table. Indexes and foreign keys refer to columns only
 * through name strings, so renaming a column below means changing those strings too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CCAF : ModelTable
	{
		/// <summary>
		/// The table name given to the base is the same text as the class name, and it is set
		/// before any column is added.
		/// </summary>
		public CCAF() : base("CCAF")
		{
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
			// COD_CCAF and ID_CCAF are the only two columns here that forbid null, and the unique
			// CCAF_UK index is built on COD_CCAF alone.
			Columns.Add(new ModelColumn("COD_CCAF")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_PREVIRED")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CONTACTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CUIT")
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
			Columns.Add(new ModelColumn("DESC_CCAF")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("EMAIL")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			// ID_CCAF is the sole column of PK_CCAF. It has the same type id 56 and MaxLength 4 as
			// ID_COMUNA and ID_PROVINCIA, which hold the values matched against COMUNA and
			// PROVINCIA.
			Columns.Add(new ModelColumn("ID_CCAF")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_COMUNA")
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
			// The four IMP_ and PORC_ columns all share type id 60 and MaxLength 8, and all four
			// may be null.
			Columns.Add(new ModelColumn("IMP_APORTE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("IMP_RETENCION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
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
			Columns.Add(new ModelColumn("PORC_APORTE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PORC_RETENCION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TORRE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("WEB_SITE")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true
			});
			// CCAF_UK is unique but not the primary key. Because COD_CCAF is non-null, every row
			// needs its own distinct COD_CCAF value.
			Indexes.Add(new ModelIndex("CCAF_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CCAF",
				}
			});
			// This non-unique index covers the column that FK_CCAF_COMUNA_CCAF_COMUNA ties to
			// COMUNA. PROVINCIA_CCAF_FK plays the same part for PROVINCIA.
			Indexes.Add(new ModelIndex("COMUNA_CCAF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_COMUNA",
				}
			});
			// PK_CCAF is the only index here flagged as primary key and the only one with
			// IndexType 1; the other three use 2.
			Indexes.Add(new ModelIndex("PK_CCAF")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CCAF",
				}
			});
			Indexes.Add(new ModelIndex("PROVINCIA_CCAF_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_PROVINCIA",
				}
			});
			// This key maps the single column ID_COMUNA to the column of the same name in COMUNA.
			// ID_COMUNA is nullable, so a row may leave it empty.
			ForeignKeys.Add(new ModelForeignKey("FK_CCAF_COMUNA_CCAF_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA"
					},
				}
			});
			// This key is built the same way for PROVINCIA, over the nullable ID_PROVINCIA column.
			ForeignKeys.Add(new ModelForeignKey("FK_CCAF_PROVINCIA_CCAF_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					},
				}
			});
		}
	}
}
