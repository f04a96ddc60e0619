/*
 * Describes the OBRA_SOCIAL table as data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance carries
 * the whole layout with no further call needed. Each column records a SystemTypeId, a MaxLength
 * and whether it allows null. Rows are keyed by ID_OBRA_SOCIAL, COD_OBRA_SOCIAL is a second unique
 * key, and three id columns point to COMUNA, OBRA_SOCIAL_DGI and PROVINCIA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	public class OBRA_SOCIAL:ModelTable {
		public OBRA_SOCIAL() : base("OBRA_SOCIAL") { 
			Columns.Add(new ModelColumn("BLOQUE") { 
				SystemTypeId=167,
				MaxLength=5,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("CALLE") { 
				SystemTypeId=167,
				MaxLength=30,				
				IsNullable=true,				
			});
			// COD_OBRA_SOCIAL is the only text column with IsNullable false. The unique index
			// OBRA_SOCIAL_UK below is built on it, so each row needs a code and no two rows may
			// share one.
			Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("COD_PREVIRED") { 
				SystemTypeId=167,
				MaxLength=4,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("CODIGO_POSTAL") { 
				SystemTypeId=167,
				MaxLength=8,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("CONTACTO") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("CUIT") { 
				SystemTypeId=167,
				MaxLength=13,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("EMAIL") { 
				SystemTypeId=167,
				MaxLength=80,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("FILLER") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			// ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA allow null, so a row may have no link
			// to the table its foreign key references.
			Columns.Add(new ModelColumn("ID_COMUNA") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=true,				
			});
			// ID_OBRA_SOCIAL is the primary key column, not nullable and indexed alone by
			// PK_OBRA_SOCIAL. Renaming it means also changing the string in that index's Columns
			// list.
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=false,				
			});
			// Its SystemTypeId 56 and MaxLength 4 match ID_OBRA_SOCIAL_DGI in the OBRA_SOCIAL_DGI
			// table, which the foreign key below references.
			Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("ID_PROVINCIA") { 
				SystemTypeId=56,
				MaxLength=4,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("IMP_APORTE") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("IMP_RETENCION") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("LOCALIDAD") { 
				SystemTypeId=167,
				MaxLength=40,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("NRO_DOMIC") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("OBSERVACIONES") { 
				SystemTypeId=167,
				MaxLength=1000,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("PISO") { 
				SystemTypeId=167,
				MaxLength=10,				
				IsNullable=true,				
			});
			// PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are the SystemTypeId 60 columns that
			// forbid null. IMP_APORTE and IMP_RETENCION share that type but allow null.
			Columns.Add(new ModelColumn("PORC_ANSSAL") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("PORC_APORTE") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("PORC_RETENCION") { 
				SystemTypeId=60,
				MaxLength=8,				
				IsNullable=false,				
			});
			Columns.Add(new ModelColumn("TELEFONO") { 
				SystemTypeId=167,
				MaxLength=25,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("TELEFONO2") { 
				SystemTypeId=167,
				MaxLength=25,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO1") { 
				SystemTypeId=167,
				MaxLength=15,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("TIPO_TELEFONO2") { 
				SystemTypeId=167,
				MaxLength=15,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("TORRE") { 
				SystemTypeId=167,
				MaxLength=5,				
				IsNullable=true,				
			});
			Columns.Add(new ModelColumn("WEB_SITE") { 
				SystemTypeId=167,
				MaxLength=80,				
				IsNullable=true,				
			});
			// An index is tied to data only by the strings in its Columns list, and each string
			// names a column added above.
			Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_COMUNA",
				},				
			});
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK") { 
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"ID_OBRA_SOCIAL_DGI",
				},				
			});
			Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK") { 
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns= new System.Collections.Generic.List<string> {
					"COD_OBRA_SOCIAL",
				},				
			});
			// Only the primary key index uses IndexType 1 and IsPrimaryKey true; the three other
			// indexes here use IndexType 2.
			Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL") { 
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns= new System.Collections.Generic.List<string> {
					"ID_OBRA_SOCIAL",
				},				
			});
			// A foreign key lists column pairs from this table to ReferencedTableName. Every key
			// in this file has one pair whose two names are equal, such as ID_COMUNA to ID_COMUNA.
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA") { 
				ReferencedTableName="COMUNA",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_COMUNA",
						ReferencedColumnName="ID_COMUNA",
					},
				},				
			});
			// The target column ID_OBRA_SOCIAL_DGI is the primary key of OBRA_SOCIAL_DGI, and
			// OBRA_SOCIAL_DGI_FK above indexes the same column on this side.
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI") { 
				ReferencedTableName="OBRA_SOCIAL_DGI",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_OBRA_SOCIAL_DGI",
						ReferencedColumnName="ID_OBRA_SOCIAL_DGI",
					},
				},				
			});
			ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA") { 
				ReferencedTableName="PROVINCIA",
				Columns= new System.Collections.Generic.List<ModelForeignKeyColumn> {
					new ModelForeignKeyColumn() {
						ForeignKeyColumnName="ID_PROVINCIA",
						ReferencedColumnName="ID_PROVINCIA",
					},
				},				
			});
		}
	}
}
