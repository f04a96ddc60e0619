/*
 * Defines the SBA55 table for the model: the constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections with ten column definitions and three
 * indexes. Each index names its key columns only by string, so renaming a column also means
 * editing every index list that mentions it.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA55 : ModelTable {
        public SBA55() : base("SBA55")
        {
            // SystemTypeId follows SQL Server's sys.types numbering, as the trailing comments
            // show. MaxLength is the storage size in bytes: 8 for FLOAT and DATETIME, 4 for INT,
            // and the declared length for VARCHAR.
            this.Columns.Add(new ModelColumn("CANT_COMP")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("CANT_RECHA")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("DESDECOMP")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("FECHA")
            {
       				SystemTypeId = 61, // DATETIME
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("FILLER")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 20,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("HASTACOMP")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 3,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("HORA")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 6,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("ID_SBA55")
            {
       				SystemTypeId = 56, // INT
       				MaxLength = 4,
        				IsNullable = false
        		});
            this.Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
       				SystemTypeId = 62, // FLOAT
       				MaxLength = 8,
        				IsNullable = true
        		});
            this.Columns.Add(new ModelColumn("USUARIO")
            {
       				SystemTypeId = 167, // VARCHAR
       				MaxLength = 30,
        				IsNullable = true
        		});
            this.Indexes.Add(new ModelIndex("IX_0")
            {
       				IsUnique = false,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"FECHA" 				}
        		});
            // A SQL Server unique index treats NULLs as equal, so on this nullable column only one
            // row may hold NULL and a second NULL insert fails.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
       				IsUnique = true,
       				IsPrimaryKey = false,
       				IndexType = 2,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"LOTE_PASAJ" 				}
        		});
            // IndexType 1 here and 2 on the other indexes match the sys.indexes codes for
            // clustered and nonclustered, so rows are stored in ID_SBA55 order.
            this.Indexes.Add(new ModelIndex("PK_SBA55")
            {
       				IsUnique = true,
       				IsPrimaryKey = true,
       				IndexType = 1,
        				Columns = new System.Collections.Generic.List<string> ()
        				{
        					"ID_SBA55" 				}
        		});
        }
    }
}
