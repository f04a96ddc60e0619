/*
 * Defines the SECCION_ASCII_BANCO table: four NOT NULL columns, three indexes and one foreign key,
 * all appended to the collections inherited from ModelTable. Each row links to a
 * PARAMETRO_ASCII_BANCO row through ID_PARAMETRO_ASCII_BANCO, and the foreign key names both sides
 * by plain string. Those strings must therefore match this table's column and the referenced
 * table's column exactly.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SECCION_ASCII_BANCO : ModelTable {
        public SECCION_ASCII_BANCO() : base("SECCION_ASCII_BANCO")
        {
            this.Columns.Add(new ModelColumn("DESC_SECCION")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 40,
        				IsNullable = false
        		});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = false
        		});
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = false
        		});
            this.Columns.Add(new ModelColumn("NRO_SECCION")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = false
        		});
            // This nonunique index on the foreign-key column lets a lookup of all sections for one
            // parameter row seek instead of scanning.
            this.Indexes.Add(new ModelIndex("PARAMETRO_SECCION_ASCII_FK")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"ID_PARAMETRO_ASCII_BANCO" 				}
        		});
            this.Indexes.Add(new ModelIndex("PK_SECCION_ASCII_BANCO")
            {
       				IsUnique = true,
       				IsPrimaryKey = true,
       				IndexType = 1,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"ID_SECCION_ASCII_BANCO" 				}
        		});
            // The primary key already makes ID_SECCION_ASCII_BANCO unique, so every NRO_SECCION/id
            // pair is unique too. Leading with NRO_SECCION lets queries by section number seek on
            // this index.
            this.Indexes.Add(new ModelIndex("SECCION_ASCII_BANCO_PK")
            {
       				IsUnique = true,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"NRO_SECCION",
 "ID_SECCION_ASCII_BANCO" 				}
        		});
            // ID_PARAMETRO_ASCII_BANCO is NOT NULL, so every row must reference an existing
            // PARAMETRO_ASCII_BANCO row through this constraint.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SECCION_ASCII_BANC_PARAMETRO_SECCION_A_PARAMETRO_ASCII_BA")
            {
       				ReferencedTableName = "PARAMETRO_ASCII_BANCO",
       				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> ()
        				{
        					new ModelForeignKeyColumn()
        					{
        						ForeignKeyColumnName = "ID_PARAMETRO_ASCII_BANCO",
            						ReferencedColumnName = "ID_PARAMETRO_ASCII_BANCO"
            				}
        				}
        		});
        }
    }
}
