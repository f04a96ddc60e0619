/*
 * Declares OBRA_SOCIAL, the widest table here, by adding thirty columns, four indexes and three
 * foreign keys to the ModelTable collections. Apart from ID_OBRA_SOCIAL and COD_OBRA_SOCIAL, only
 * the three PORC_ columns are required. Address, contact, amount and reference columns may all be
 * null. ID_OBRA_SOCIAL is the clustered primary key, and COD_OBRA_SOCIAL is unique on its own.
 */
using ModelTable = FentaTro.Doctor.Model.ModelTable;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelForeignKeyColumn = FentaTro.Doctor.Model.ModelForeignKeyColumn;
using ModelForeignKey = FentaTro.Doctor.Model.ModelForeignKey;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class OBRA_SOCIAL : ModelTable
	{
		public OBRA_SOCIAL()
			: base("OBRA_SOCIAL")
		{
			// BLOQUE and TORRE share MaxLength 5 and are optional, like every other address part
			// in this table.
			Columns.Add(new ModelColumn("BLOQUE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("CALLE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
				
			});
			
			// COD_OBRA_SOCIAL is required and, through OBRA_SOCIAL_UK, unique, with MaxLength 10.
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false,
				
			});
			
			// COD_PREVIRED is optional and not indexed, so values may repeat or be absent.
			Columns.Add(new ModelColumn("COD_PREVIRED")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("CODIGO_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("CONTACTO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			// CUIT is optional, with MaxLength 13, and carries no uniqueness rule.
			Columns.Add(new ModelColumn("CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("EMAIL")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true,
				
			});
			
			// FILLER shares the nullable MaxLength 1000 definition of OBSERVACIONES.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
				
			});
			
			// ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are nullable foreign key columns, so
			// a row may omit any reference. When one is set, its value must exist in COMUNA,
			// OBRA_SOCIAL_DGI or PROVINCIA respectively.
			Columns.Add(new ModelColumn("ID_COMUNA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
				
			});
			
			// ID_OBRA_SOCIAL is the only non-nullable column of type id 56 here and is the primary
			// key below.
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("ID_PROVINCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
				
			});
			
			// IMP_APORTE and IMP_RETENCION are nullable, while the PORC_ columns of the same type
			// id 60 further down are required.
			Columns.Add(new ModelColumn("IMP_APORTE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("IMP_RETENCION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("PISO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true,
				
			});
			
			// Every row must supply PORC_ANSSAL, PORC_APORTE and PORC_RETENCION; none of them may
			// be null.
			Columns.Add(new ModelColumn("PORC_ANSSAL")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("PORC_APORTE")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
				
			});
			
			Columns.Add(new ModelColumn("PORC_RETENCION")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
				
			});
			
			// TELEFONO and TELEFONO2 each have MaxLength 25 and sit alongside TIPO_TELEFONO1 and
			// TIPO_TELEFONO2 with MaxLength 15. All four are optional.
			Columns.Add(new ModelColumn("TELEFONO")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 25,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("TIPO_TELEFONO1")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("TIPO_TELEFONO2")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true,
				
			});
			
			Columns.Add(new ModelColumn("TORRE")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true,
				
			});
			
			// WEB_SITE matches EMAIL at MaxLength 80; both are optional.
			Columns.Add(new ModelColumn("WEB_SITE")
			{
				SystemTypeId = 167,
				MaxLength = 80,
				IsNullable = true,
				
			});
			
			
			// COMUNA_OBRA_SOCIAL_FK and OBRA_SOCIAL_DGI_FK are non-unique, so many rows can share
			// one ID_COMUNA or one ID_OBRA_SOCIAL_DGI.
			Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_COMUNA",
				}
			});
			
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"ID_OBRA_SOCIAL_DGI",
				}
			});
			
			// This second unique index is separate from the primary key, so lookups by
			// COD_OBRA_SOCIAL also find at most one row.
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //Unclustered
				
				Columns = new List<string> 
				{
					"COD_OBRA_SOCIAL",
				}
			});
			
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //Clustered
				
				Columns = new List<string> 
				{
					"ID_OBRA_SOCIAL",
				}
			});
			
			// Each foreign key links one local column to the same-named column in its referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_COMUNA",
						ReferencedColumnName = "ID_COMUNA",
					}
				}
			});
			
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
			{
				ReferencedTableName = "OBRA_SOCIAL_DGI",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI",
						ReferencedColumnName = "ID_OBRA_SOCIAL_DGI",
					}
				}
			});
			
			// This is the last of the three foreign keys. ID_PROVINCIA must match ID_PROVINCIA in
			// PROVINCIA when it is not null.
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn 
					{
						ForeignKeyColumnName = "ID_PROVINCIA",
						ReferencedColumnName = "ID_PROVINCIA",
					}
				}
			});
			
		}
	}
}
