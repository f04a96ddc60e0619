/*
 * Describes the BANCO table as data: the constructor names it for ModelTable, then lists 25
 * columns, eight indexes and two foreign keys. Only COD_BANCO and ID_BANCO are required; all
 * address, contact and code fields may be null. The indexes make both the code and the id unique,
 * and the foreign keys tie the optional location ids to COMUNA and PROVINCIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{	
	public class BANCO : ModelTable
	{
		public BANCO() : base("BANCO")
		{ 
                // BLOQUE, CALLE, TORRE, PISO, NRO_DOMIC, DEPARTAMENTO_DOMIC, LOCALIDAD and
                // CODIGO_POSTAL together form the optional address, each with its own MaxLength.
                Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); 
                Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                // Required business code; BANCO_UK and IX_0 below each make it unique on its own.
                Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
                Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
                Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true }); 
                Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); 
                Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
                Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); 
                Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
                Columns.Add(new ModelColumn("DESC_BANCO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
                Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true }); 
                // Required and the primary key column; IX_2 also marks it unique.
                Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                // ID_COMUNA and ID_PROVINCIA are nullable even though each backs a foreign key, so
                // the description allows a bank with no comuna or provincia.
                Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
                Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
                // The only column here with SystemTypeId 175, length 3; IX_3 indexes it without
                // uniqueness, so two banks may share a number.
                Columns.Add(new ModelColumn("NRO_BANCO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true }); 
                Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
                // The longest column, at MaxLength 1000, and optional like the other free-text
                // fields.
                Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); 
                Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
                // TELEFONO and TELEFONO2 each pair with a nullable TIPO_TELEFONO column, so a
                // number may be stored without its type.
                Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true }); 
                Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true }); 
                Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
                Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
                Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true }); 
                Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true }); 

                // Single-column unique index on COD_BANCO; IX_0 repeats the same column and flag,
                // so both must be kept to match this description.
                Indexes.Add(new ModelIndex("BANCO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BANCO" }}); 
            	// Non-unique indexes supporting the two foreign keys are COMUNA_BANCO_FK and
            	// PROVINCIA_BANCO_FK.
            	Indexes.Add(new ModelIndex("COMUNA_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" }}); 
            	Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BANCO" }}); 
            	// Non-unique, so two banks may share a DESC_BANCO.
            	Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_BANCO" }}); 
            	Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" }}); 
            	Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_BANCO" }}); 
            	// Only PK_BANCO uses IndexType 1; all the other indexes in this table use 2.
            	Indexes.Add(new ModelIndex("PK_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BANCO" }}); 
            	Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" }}); 

                // ID_COMUNA, when present, must exist in COMUNA.
                ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA") 
                                                     { 
                                                         ReferencedTableName = "COMUNA", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } 
                                                                     }
                                                      }); 

                // ID_PROVINCIA, when present, must exist in PROVINCIA.
                ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA") 
                                                     { 
                                                         ReferencedTableName = "PROVINCIA", 
                                                         Columns = new List<ModelForeignKeyColumn>() 
                                                                     { 
                                                                         new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } 
                                                                     }
                                                      }); 
		}
	}
}
