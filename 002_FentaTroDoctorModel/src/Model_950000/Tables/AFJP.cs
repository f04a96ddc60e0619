/*
 * Declares the AFJP table for the model. A constructor names it through ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys lists. Besides its codes and description, the row
 * holds address, contact and retention fields, and only COD_AFJP and ID_AFJP are required. Two
 * nullable foreign keys tie the row to COMUNA and PROVINCIA, and each is backed by a single-column
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class AFJP : ModelTable
	{
		public AFJP() : base("AFJP")
		{
			Columns.Add(new ModelColumn("BLOQUE")
			{
				IsNullable = true,
				MaxLength = 5,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("CALLE")
			{
				IsNullable = true,
				MaxLength = 30,
				SystemTypeId = 167
			});
			// Required code, kept unique through AFJP_UK, alongside ID_AFJP, which carries the
			// primary key.
			Columns.Add(new ModelColumn("COD_AFJP")
			{
				IsNullable = false,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("COD_PREVIRED")
			{
				IsNullable = true,
				MaxLength = 4,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("CONTACTO")
			{
				IsNullable = true,
				MaxLength = 40,
				SystemTypeId = 167
			});
			// CUIT is declared with SystemTypeId 167 and MaxLength 13, the same type id used by
			// the name and address columns.
			Columns.Add(new ModelColumn("CUIT")
			{
				IsNullable = true,
				MaxLength = 13,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
			{
				IsNullable = true,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("DESC_AFJP")
			{
				IsNullable = true,
				MaxLength = 40,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("EMAIL")
			{
				IsNullable = true,
				MaxLength = 80,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("ID_AFJP")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			// Nullable, so an AFJP row can leave its comuna unset even though this column is the
			// source of FK_AFJP_COMUNA_AFJP_COMUNA.
			Columns.Add(new ModelColumn("ID_COMUNA")
			{
				IsNullable = true,
				MaxLength = 4,
				SystemTypeId = 56
			});
			// Also nullable, and independent of ID_COMUNA: the model sets no rule tying the two
			// together.
			Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				IsNullable = true,
				MaxLength = 4,
				SystemTypeId = 56
			});
			// IMP_RETENCION and PORC_RETENCION share SystemTypeId 60 and MaxLength 8, and both are
			// nullable. Either one, both or neither may be filled.
			Columns.Add(new ModelColumn("IMP_RETENCION")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 60
			});
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				IsNullable = true,
				MaxLength = 40,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				IsNullable = true,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				IsNullable = true,
				MaxLength = 1000,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("PISO")
			{
				IsNullable = true,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("PORC_RETENCION")
			{
				IsNullable = true,
				MaxLength = 8,
				SystemTypeId = 60
			});
			// TELEFONO and TELEFONO2 each have MaxLength 25. Each pairs with a TIPO_TELEFONO
			// column of MaxLength 15, and TELEFONO goes with TIPO_TELEFONO1.
			Columns.Add(new ModelColumn("TELEFONO")
			{
				IsNullable = true,
				MaxLength = 25,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("TELEFONO2")
			{
				IsNullable = true,
				MaxLength = 25,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1")
			{
				IsNullable = true,
				MaxLength = 15,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2")
			{
				IsNullable = true,
				MaxLength = 15,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("TORRE")
			{
				IsNullable = true,
				MaxLength = 5,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("WEB_SITE")
			{
				IsNullable = true,
				MaxLength = 80,
				SystemTypeId = 167
			});
			Indexes.Add(new ModelIndex("AFJP_UK")
			{
				Columns = new List<string>(new[]
				{
					"COD_AFJP"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("COMUNA_AFJP_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_COMUNA"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// The primary key sits on ID_AFJP, not on the unique COD_AFJP, and it is the only
			// index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_AFJP")
			{
				Columns = new List<string>(new[]
				{
					"ID_AFJP"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_PROVINCIA"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			// Matches ID_COMUNA to the column of the same name in COMUNA, and COMUNA_AFJP_FK
			// indexes the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA"
					}
				})
			});
			// Has the same one-column shape as the COMUNA link, with PROVINCIA_AFJP_FK as its
			// index.
			ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA"
					}
				})
			});
		}
	}
}
