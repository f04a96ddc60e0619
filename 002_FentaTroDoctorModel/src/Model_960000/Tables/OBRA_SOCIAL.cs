/*
 * Describes table OBRA_SOCIAL: thirty columns, a surrogate primary key ID_OBRA_SOCIAL, a unique
 * COD_OBRA_SOCIAL, and three foreign keys to COMUNA, OBRA_SOCIAL_DGI and PROVINCIA. Besides its
 * codes, it holds address and contact fields and contribution settings. Only five columns are
 * required: the id, the code and the three PORC_ columns. Everything else may be null, including
 * every foreign key column, so none of the three links is mandatory. Index and key definitions
 * quote column names as strings, so renaming a column means editing them as well.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	#region *OBRA_SOCIAL*
	
	public class OBRA_SOCIAL : ModelTable
	{
		#region Constructor
		public OBRA_SOCIAL() : base("OBRA_SOCIAL")
		{
			// Columnas
			Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
			// The address fields BLOQUE, CALLE, CODIGO_POSTAL, DEPARTAMENTO_DOMIC, LOCALIDAD,
			// NRO_DOMIC, PISO and TORRE are all optional type 167 texts, with lengths from 5 to
			// 40.
			Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
			// COD_PREVIRED (length 4) and CUIT (length 13) are extra optional codes. Unlike
			// COD_OBRA_SOCIAL, neither has an index.
			Columns.Add(new ModelColumn("COD_PREVIRED"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
			// FILLER and OBSERVACIONES both allow up to 1000 and may be null.
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// ID_OBRA_SOCIAL_DGI is optional. When set, the key below ties it to
			// ID_OBRA_SOCIAL_DGI of table OBRA_SOCIAL_DGI.
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// IMP_APORTE and IMP_RETENCION are optional type 60 amounts, while the matching
			// PORC_APORTE and PORC_RETENCION further down are required.
			Columns.Add(new ModelColumn("IMP_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
			Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
			// PORC_ANSSAL, PORC_APORTE and PORC_RETENCION (type 60, length 8) are the only
			// required columns besides the id and COD_OBRA_SOCIAL. A row cannot be stored until
			// all three are set.
			Columns.Add(new ModelColumn("PORC_ANSSAL"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APORTE"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("PORC_RETENCION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false});
			// Two phone numbers of up to 25, each with its own optional TIPO_TELEFONO column of up
			// to 15.
			Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO2"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
			Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
			Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});

			// Indices
			Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_COMUNA", 
				}
			}); 		
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"ID_OBRA_SOCIAL_DGI", 
				}
			}); 		
			// COD_OBRA_SOCIAL is unique in addition to the id key, so either one identifies a row.
			// Two rows with the same code would violate OBRA_SOCIAL_UK.
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_OBRA_SOCIAL", 
				}
			}); 		
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_OBRA_SOCIAL", 
				}
			}); 
			// Foraneas
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
			{
				ReferencedTableName = "COMUNA",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"},
				}
			});	
			// Links to OBRA_SOCIAL_DGI, which has its own unique COD_OBRA_SOCIAL_DGI. The index
			// OBRA_SOCIAL_DGI_FK above covers the local column.
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
			{
				ReferencedTableName = "OBRA_SOCIAL_DGI",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI", ReferencedColumnName = "ID_OBRA_SOCIAL_DGI"},
				}
			});	
			// Uses the same column name on both sides: ID_PROVINCIA maps to ID_PROVINCIA in
			// PROVINCIA.
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
			{
				ReferencedTableName = "PROVINCIA",
				Columns = new List<ModelForeignKeyColumn>() { 
					new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"},
				}
			});	
		}
		#endregion
	}
	
	#endregion
}
