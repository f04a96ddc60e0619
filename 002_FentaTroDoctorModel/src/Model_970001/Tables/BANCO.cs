/*
 * Describes the BANCO table: contact and address fields, a required COD_BANCO code, a surrogate
 * ID_BANCO, and optional links to COMUNA and PROVINCIA. The constructor adds the columns
 * alphabetically, then eight indexes, then two foreign keys. Several indexes repeat constraints
 * that others already impose, so a change to how COD_BANCO or ID_BANCO is keyed has to be made in
 * more than one entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BANCO : ModelTable
    {
        public BANCO() : base("BANCO")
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
			// COD_BANCO and ID_BANCO are the only non-null columns. All other fields may be left
			// empty.
			Columns.Add(new ModelColumn("COD_BANCO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_EMPRESA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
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
			Columns.Add(new ModelColumn("DESC_BANCO")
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
			Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// ID_COMUNA and ID_PROVINCIA are nullable, so a bank row can exist without either link
			// even though each has a foreign key.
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
			Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// NRO_BANCO is the only column here with SystemTypeId 175, while the other text
			// columns use 167. Its MaxLength is 3.
			Columns.Add(new ModelColumn("NRO_BANCO")
			{
				SystemTypeId = 175,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("NRO_DOMIC")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			// OBSERVACIONES has the largest MaxLength in this table, at 1000.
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
			// BANCO_UK and IX_0 both declare COD_BANCO unique. Dropping only one of them leaves
			// the rule in force.
			Indexes.Add(new ModelIndex("BANCO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_BANCO" }
			});
			Indexes.Add(new ModelIndex("COMUNA_BANCO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_COMUNA" }
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_BANCO" }
			});
			// IX_1 on DESC_BANCO is non-unique, so two banks may share a description.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "DESC_BANCO" }
			});
			// IX_2 repeats uniqueness on ID_BANCO, which PK_BANCO also enforces.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_BANCO" }
			});
			// IX_3 on NRO_BANCO is non-unique, so a bank number may repeat or be null.
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NRO_BANCO" }
			});
			// PK_BANCO is the only index here with IndexType 1. The other seven use 2.
			Indexes.Add(new ModelIndex("PK_BANCO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_BANCO" }
			});
			Indexes.Add(new ModelIndex("PROVINCIA_BANCO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "ID_PROVINCIA" }
			});
			// Both foreign keys match a single column of the same name in COMUNA and in PROVINCIA.
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_COMUNA_BANCO_COMUNA")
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
			ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROVINCIA_BANCO_PROVINCIA")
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

        }
	}
}
