/*
 * Describes the SUA08 table: the constructor adds four columns and three indexes to the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA08 : ModelTable
    {
        public SUA08() : base(@"SUA08")
        {
            #region Columns

            // COD_GRU is required and is the only column of the unique IX_0, so no two rows may
            // share a code.
            this.Columns.Add(new ModelColumn(@"COD_GRU")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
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
			this.Columns.Add(new ModelColumn(@"ID_SUA08")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"COD_GRU" }
            });
            // DESCRIP is indexed without uniqueness, so repeated descriptions are allowed, and the
            // column may be null.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"DESCRIP" }
            });
            // PK_SUA08 keys the table on the required ID_SUA08 column and is the only index with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_SUA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA08" }
            });
            #endregion        
		}
    }
}
