/*
 * Describes the SUA05 table: the constructor fills the inherited Columns list with eight column
 * definitions and the Indexes list with three. Every column except ID_SUA05 uses type id 167 and
 * differs from the others only in length and nullability.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA05 : ModelTable
    {
        public SUA05() : base(@"SUA05")
        {
            #region Columns

            this.Columns.Add(new ModelColumn(@"CEN_CONTAB")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_CEN is of type id 167 with length 2, unlike the type id 52 code columns of SUA02
            // and SUA03. It is non-nullable and uniquely indexed by IX_0.
            this.Columns.Add(new ModelColumn(@"COD_CEN")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Length 20 here, while DESCRIP in SUA02 has length 30. IX_1 indexes it without
            // uniqueness, so descriptions may repeat.
            this.Columns.Add(new ModelColumn(@"DESCRIP")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			// Surrogate key, non-nullable and the sole column of PK_SUA05.
			this.Columns.Add(new ModelColumn(@"ID_SUA05")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"RESPONS")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"TITULAR")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"UBICACI")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            #endregion

            #region Indexes

            // Marks COD_CEN values as unique across rows. The name string must match the column
            // added above.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"COD_CEN" }
            });
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"DESCRIP" }
            });
            // Only this index has IndexType 1; IX_0 and IX_1 use 2.
            this.Indexes.Add(new ModelIndex(@"PK_SUA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA05" }
            });
            #endregion        
		}
    }
}
