/*
 * Defines the FICHADA_RELOJ table in its constructor as three columns, two indexes and two foreign
 * keys. Like FICHADA_MANUAL, it keys on ID_FICHADA, which is also its foreign key to FICHADA,
 * giving at most one row here per FICHADA row. ID_RELOJ links each row to a RELOJ row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FICHADA_RELOJ : ModelTable
    {       public FICHADA_RELOJ() : base("FICHADA_RELOJ") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("COD_FICHADOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false 
            }); 

			// ID_FICHADA, the primary key column, must match an ID_FICHADA in FICHADA through the
			// first foreign key.
			Columns.Add(new ModelColumn("ID_FICHADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			// ID_RELOJ is required and backed by the non-unique RELOJ_FICHADA_RELOJ_FK index,
			// since one clock can have many rows.
			Columns.Add(new ModelColumn("ID_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

 			//-------- Indexes --------
			Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_FICHADA",
				} 
            }); 

			// This index covers only ID_RELOJ. COD_FICHADOR, required text with a 20-character
			// limit, has no index or foreign key in this definition.
			Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_RELOJ",
				} 
            }); 

 			//-------- ForeignKeys --------
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
            { 
                ReferencedTableName = "FICHADA", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" } 
                } 
            }); 

			// This link is to RELOJ. Because ID_RELOJ cannot be null, every row here must resolve
			// to a RELOJ row.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
            { 
                ReferencedTableName = "RELOJ", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } 
                } 
            }); 

        } 
    } 
} 
