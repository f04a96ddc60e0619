/*
 * Describes the SBA05 table as data. The constructor names the table through the ModelTable base
 * and sets CopiarEmpresaBorrar. It then fills the inherited Columns, Indexes and ForeignKeys
 * collections with descriptors. Columns carry a name, SystemTypeId, MaxLength and nullability, and
 * indexes and foreign keys point back at those columns by their string names. ID_SBA05 alone forms
 * the primary key, while IX_0 keeps COD_COMP, N_COMP, BARRA and RENGLON unique as a group. Six
 * foreign keys link ID_ columns to other tables through columns of the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA05 : ModelTable
	{
		/// <summary>
		/// Indexes and foreign keys below refer to columns only by string, so renaming a column
		/// means editing every list that names it as well.
		/// </summary>
		public SBA05() : base("SBA05")
		{
			// True here and in SBA06, SBA07 and SBA08; SBA10, SBA11 and SBA12 set it to false.
			CopiarEmpresaBorrar = true;
			// Required because it is the third column of the unique IX_0 key and also appears in
			// IX_1, IX_10, IX_5, IX_6 and IX_7.
			Columns.Add(new ModelColumn("BARRA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("CANT_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CHEQUES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CLASE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			// Required; it leads the unique IX_0 and the non-unique IX_5.
			Columns.Add(new ModelColumn("COD_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COD_CPA01")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			// Required here but nullable in SBA06 and SBA08. It is the leading column of IX_1,
			// IX_4, IX_6 and IX_11.
			Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("COD_GVA14")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COD_OPERAC")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COMENTARIO")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COMENTARIO_EFT")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CONC_EFTV")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("CONCILIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("COTIZ_MONE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// Single-character, nullable column that closes IX_5 and IX_7 in place of RENGLON.
			Columns.Add(new ModelColumn("D_H")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("EFECTIVO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("F_CONC_EFT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			// Required, unlike F_CONC_EFT and FECHA_CONC, which share its type and length but
			// allow null. Six indexes include it.
			Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("FECHA_CONC")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// This column and ID_GVA81, ID_LEGAJO, ID_SBA11 and ID_TIPO_COTIZACION are foreign key
			// columns declared nullable, so a row need not hold a value for them.
			Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_GVA81")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// The only foreign key column here declared non-nullable, so every row must carry an
			// ID_SBA02 value. It is also indexed alone by IX_9.
			Columns.Add(new ModelColumn("ID_SBA02")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// Sole column of PK_SBA05; it also appears inside IX_10.
			Columns.Add(new ModelColumn("ID_SBA05")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_SBA11")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("MONTO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			// Required; appears in IX_0, IX_1, IX_10, IX_5, IX_6 and IX_7, and leads IX_10.
			Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false,
			});
			// Declared with the same SystemTypeId 56 and MaxLength 4 as the ID_ columns. SBA06 and
			// SBA08 declare RENGLON with 52 and 2 instead.
			Columns.Add(new ModelColumn("RENGLON")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("UNIDADES")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("VA_DIRECTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// Unique over four columns. For example, rows (A, 1, 0, 1) and (A, 1, 0, 2) can both
			// exist, but a second (A, 1, 0, 1) conflicts with IsUnique.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"RENGLON",
				}
			});
			// Column order matters: leading with COD_CTA then FECHA lets lookups on that prefix
			// use it. IX_11 declares exactly that two-column prefix on its own.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA",
					"COD_COMP",
					"N_COMP",
					"BARRA",
				}
			});
			// Starts with N_COMP rather than COD_COMP and interleaves both ID_SBA02 and ID_SBA05
			// into the voucher columns.
			Indexes.Add(new ModelIndex("IX_10")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_COMP",
					"ID_SBA02",
					"BARRA",
					"ID_SBA05",
					"RENGLON",
				}
			});
			Indexes.Add(new ModelIndex("IX_11")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA",
				}
			});
			// FECHA alone. IX_2 below pairs it with COD_CTA in the reverse order of IX_11.
			Indexes.Add(new ModelIndex("IX_12")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA",
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA",
					"COD_CTA",
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_OPERAC",
					"FECHA",
				}
			});
			// Puts the nullable FECHA_CONC between COD_CTA and FECHA.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA_CONC",
					"FECHA",
				}
			});
			// Same first three columns as IX_0, but ends in D_H instead of RENGLON and is not
			// unique.
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_COMP",
					"N_COMP",
					"BARRA",
					"D_H",
				}
			});
			Indexes.Add(new ModelIndex("IX_6")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_CTA",
					"FECHA",
					"ID_SBA02",
					"N_COMP",
					"BARRA",
				}
			});
			// Mirrors IX_5 with ID_SBA02 in place of COD_COMP.
			Indexes.Add(new ModelIndex("IX_7")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SBA02",
					"N_COMP",
					"BARRA",
					"D_H",
				}
			});
			// Single-column index on the foreign key column ID_GVA81.
			Indexes.Add(new ModelIndex("IX_8")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_GVA81",
				}
			});
			Indexes.Add(new ModelIndex("IX_9")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_SBA02",
				}
			});
			// The only index with IsPrimaryKey true and IndexType 1; every other index in this
			// table uses 2.
			Indexes.Add(new ModelIndex("PK_SBA05")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_SBA05",
				}
			});
			// Each foreign key here maps exactly one column to a column of the same name in the
			// referenced table. In this one the referenced table is LEGAJO_CLOUD.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SBA05")
			{
				ReferencedTableName = "LEGAJO_CLOUD",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_CODIGO_RELACION")
			{
				ReferencedTableName = "CODIGO_RELACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CODIGO_RELACION",
						ReferencedColumnName = "ID_CODIGO_RELACION",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_GV81")
			{
				ReferencedTableName = "GVA81",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_GVA81",
						ReferencedColumnName = "ID_GVA81",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA02")
			{
				ReferencedTableName = "SBA02",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA02",
						ReferencedColumnName = "ID_SBA02",
					},
				}
			});
			// Targets SBA11, whose PK_SBA11 is on ID_SBA11.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA05_SBA11")
			{
				ReferencedTableName = "SBA11",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SBA11",
						ReferencedColumnName = "ID_SBA11",
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_SBA05")
			{
				ReferencedTableName = "TIPO_COTIZACION",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION",
					},
				}
			});
		}
	}
}
