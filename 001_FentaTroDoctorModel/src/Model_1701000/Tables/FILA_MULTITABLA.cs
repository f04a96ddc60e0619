/*
 * Defines the FILA_MULTITABLA table in its constructor as six columns, two indexes and one foreign
 * key. Each row is identified by ID_FILA_MULTITABLA and belongs to exactly one MULTITABLA row
 * through the required ID_MULTITABLA column. The code, the row number and the two text descriptors
 * carry no index here, so the definition sets no uniqueness on them within a MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FILA_MULTITABLA : ModelTable
    {       public FILA_MULTITABLA() : base("FILA_MULTITABLA") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("COD_FILA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false 
            }); 

			// DESC_FILA_MULTITABLA and UNIDAD_VALOR are the only nullable columns.
			// COD_FILA_MULTITABLA is required, with a 10-character limit.
			Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true 
            }); 

			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

			// NRO_FILA is the only column with type id 48 and MaxLength 1, the smallest size in
			// these tables, and it is required.
			Columns.Add(new ModelColumn("NRO_FILA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("UNIDAD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true 
            }); 

 			//-------- Indexes --------
			Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_MULTITABLA",
				} 
            }); 

			// The primary key is the single id column. Rows are grouped under their parent through
			// the non-unique MULTITABLA_FILAS_FK index, so one MULTITABLA can have many rows.
			Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_FILA_MULTITABLA",
				} 
            }); 

 			//-------- ForeignKeys --------
			ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA")
            { 
                ReferencedTableName = "MULTITABLA", 
                Columns = new List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } 
                } 
            }); 

        } 
    } 
}
