/*
 * Defines the GVA132 table as metadata. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes lists, so an instance describes every column and index
 * as soon as it is built. Each column records a type id, a maximum length and nullability.
 */
using System.Collections.Generic;
using static FentaTro.Doctor.Model.ModelIndex;
using static FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// metadata for GVA132 table
    /// </summary>
	public class GVA132 : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order. Indexes below refer to columns only by string
        /// name, so renaming a column here means editing the matching index lists too.
        /// </summary>
        public GVA132() : base("GVA132")

		{ 

            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
                                  
			
            // ID_GVA132 is the only column declared non-nullable, and it is the sole column of
            // PK_GVA132 below.
            Columns.Add(new ModelColumn("ID_GVA132") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
                                  
			
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("NUMERO_Z") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("PTO_VTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("TIPO_ACCIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("TIPO_LOG") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
                                  
			
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
                                  
			

			// IX_0 is unique over four columns that are all declared nullable. Its column order
			// differs from the alphabetical order used for Columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN" }});
            
			// This primary key has IndexType 1, while the secondary index has 2.
			Indexes.Add(new ModelIndex("PK_GVA132") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_GVA132" }});
            
		}
	}
}
