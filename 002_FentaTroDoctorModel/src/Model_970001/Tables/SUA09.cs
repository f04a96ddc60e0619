/*
 * Describes the SUA09 table: the constructor registers six columns and three indexes on the
 * inherited Columns and Indexes collections.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA09 : ModelTable
    {
        public SUA09() : base(@"SUA09")
        {
            #region Columns

            this.Columns.Add(new ModelColumn(@"COD_OBR")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COD_PLA accepts null even though it is the second column of the unique IX_0.
            this.Columns.Add(new ModelColumn(@"COD_PLA")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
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
			this.Columns.Add(new ModelColumn(@"ID_SUA09")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORTE is the only column here with SystemTypeId 106.
            this.Columns.Add(new ModelColumn(@"IMPORTE")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            #endregion

            #region Indexes

            // IX_0 constrains the pair, not each column. Rows ("001","A1") and ("001","A2") may
            // coexist, but a second ("001","A1") may not.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"COD_OBR", 
                    @"COD_PLA"
                }
            });
            // DESCRIP is indexed without uniqueness, so descriptions may repeat.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"DESCRIP" }
            });
            // The primary key is ID_SUA09 alone with IndexType 1, kept apart from the unique code
            // pair in IX_0.
            this.Indexes.Add(new ModelIndex(@"PK_SUA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA09" }
            });
            #endregion        
		}
    }
}
