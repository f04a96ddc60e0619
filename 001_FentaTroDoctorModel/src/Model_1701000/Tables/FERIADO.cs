/*
 * Builds the FERIADO table's definition in its constructor by adding three columns and then five
 * indexes to the Columns and Indexes collections inherited from ModelTable. The name passed to the
 * base constructor is the table name. No foreign keys are added. The values are fixed in code, so
 * each new instance receives the same entries from this constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class FERIADO : ModelTable
    {       public FERIADO() : base("FERIADO") 
        { 

 			//-------- Columns --------
			Columns.Add(new ModelColumn("DESC_FERIADO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true 
            }); 

			// FECHA_FERIADO cannot be null, and it is the only column of both FERIADO_UK and IX_0,
			// which are both unique. A second row with an already stored date is therefore refused
			// by either index, and dropping only one of them keeps the rule.
			Columns.Add(new ModelColumn("FECHA_FERIADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false 
            }); 

			Columns.Add(new ModelColumn("ID_FERIADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false 
            }); 

 			//-------- Indexes --------
			Indexes.Add(new ModelIndex("FERIADO_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "FECHA_FERIADO",
				} 
            }); 

			Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "FECHA_FERIADO",
				} 
            }); 

			// IX_1 is the only non-unique index in this table, so DESC_FERIADO values may repeat;
			// the column is also nullable.
			Indexes.Add(new ModelIndex("IX_1") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "DESC_FERIADO",
				} 
            }); 

			Indexes.Add(new ModelIndex("IX_2") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType =  2, 
                Columns = new List<string>() 
                {
				    "ID_FERIADO",
				} 
            }); 

			// PK_FERIADO is the only entry with IsPrimaryKey set and the only one with IndexType
			// 1. IX_2 indexes the same column, ID_FERIADO, as a plain unique index with IndexType
			// 2.
			Indexes.Add(new ModelIndex("PK_FERIADO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType =  1, 
                Columns = new List<string>() 
                {
				    "ID_FERIADO",
				} 
            }); 

        } 
    } 
} 
