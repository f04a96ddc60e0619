/*
 * Describes the SUA07 table as data. The constructor passes the table name to ModelTable, then
 * adds twelve column definitions and three index definitions to the inherited Columns and Indexes
 * collections. Nothing here reads or writes a database; these entries are consumed wherever
 * ModelTable objects are used. Indexes refer to columns only by name string, so a renamed column
 * must also be renamed in every index list that mentions it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA07 : ModelTable
    {
        public SUA07() : base(@"SUA07")
        {
            #region Columns

            this.Columns.Add(new ModelColumn(@"COD_POS")
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // COD_SIN is one of only two non-nullable columns. It is also the sole column of the
            // unique IX_0 index, so each row must carry a distinct value.
            this.Columns.Add(new ModelColumn(@"COD_SIN")
            { 
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"DIR_SIN")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			// ID_SUA07 is the other required column and the only column of PK_SUA07.
			this.Columns.Add(new ModelColumn(@"ID_SUA07")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_APO, IMP_RET, POR_APO and POR_RET share SystemTypeId 106 with MaxLength 13. They
            // and ID_SUA07 are the only columns whose SystemTypeId is not 167.
            this.Columns.Add(new ModelColumn(@"IMP_APO")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"IMP_RET")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"LOC_SIN")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NOM_SIN")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"POR_APO")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"POR_RET")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"TEL_SIN")
            { 
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"COD_SIN" }
            });
            // IX_1 is not unique, so several rows may share the same NOM_SIN, and NOM_SIN itself
            // accepts null.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"NOM_SIN" }
            });
            // The primary key is the only index here with IndexType 1; both IX_ indexes use 2.
            this.Indexes.Add(new ModelIndex(@"PK_SUA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA07" }
            });
            #endregion        
		}
    }
}
