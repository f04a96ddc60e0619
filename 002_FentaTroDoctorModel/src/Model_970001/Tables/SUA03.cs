/*
 * Describes the SUA03 table: the constructor fills the inherited Columns list with seven column
 * definitions and the Indexes list with two. It has the same shape as its neighbours: an ID_SUA03
 * surrogate key under PK_SUA03, plus a unique code column, COD_FOR.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA03 : ModelTable
    {
        public SUA03() : base(@"SUA03")
        {
            #region Columns

            // CAN_FOR and IMP_FOR, at length 240, are the widest columns in this set of tables.
            this.Columns.Add(new ModelColumn(@"CAN_FOR")
            { 
                SystemTypeId = 167,
                MaxLength = 240,
                IsNullable = true
            });
            // Non-nullable and uniquely indexed by IX_0, so each row must carry a distinct
            // COD_FOR.
            this.Columns.Add(new ModelColumn(@"COD_FOR")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn(@"ID_SUA03")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"IMP_FOR")
            { 
                SystemTypeId = 167,
                MaxLength = 240,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"IMPRIME")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"LEY_FOR")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            #endregion

            #region Indexes

            // The index names COD_FOR as a string, so it must stay spelled exactly as the column
            // added above.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"COD_FOR" }
            });
            // Primary key over ID_SUA03, which together with COD_FOR are the only non-nullable
            // columns.
            this.Indexes.Add(new ModelIndex(@"PK_SUA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA03" }
            });
            #endregion        
		}
    }
}
