/*
 * Declares table REGIMEN with two type-167 columns, where the required REGIMEN column of length 20
 * is itself the primary key, so its values must be present and distinct.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REGIMEN : ModelTable
    {
        public REGIMEN() : base("REGIMEN")
        {
            #region Columns declaration
            Columns.Add(new ModelColumn("DESC_REGIMEN")
            {
	            SystemTypeId = 167,
	            MaxLength = 40,
	            IsNullable = true
            });
            // Unlike the other tables in these files, the key is a type-167 column rather than a
            // type-56 ID column, and it shares the table's name.
            Columns.Add(new ModelColumn("REGIMEN")
            {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = false
            });
            #endregion
            
            #region Index declaration
            
            Indexes.Add(new ModelIndex("PK_REGIMEN")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "REGIMEN" }
            });
            #endregion
        }
    }
}
