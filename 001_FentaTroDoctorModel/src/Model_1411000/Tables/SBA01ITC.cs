/*
 * Declares the table SBA01ITC as data. The constructor passes that name to the ModelTable base and
 * then appends five column definitions and five index definitions, with no foreign keys. Each
 * column records a numeric type id, a maximum length and whether nulls are allowed. Each index
 * records uniqueness, a primary-key flag, a numeric index type and an ordered list of column
 * names. Index lists refer to columns only by string, so renaming a column means editing every
 * list that spells it.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA01ITC: ModelTable
    {
    	public SBA01ITC()
        	: base("SBA01ITC")
        {
            // Apart from the identity key, CODE and IDFOLDER are the only non-nullable columns.
            // Together they form both unique indexes below, so every row carries a complete pair.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA01ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDFOLDER",
                    "CODE"
                }
            });
            // Holds the same two columns as IX_0 in the opposite order. Uniqueness of the pair is
            // the same either way; only the leading column differs, CODE here and IDFOLDER in
            // IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODE",
                    "IDFOLDER"
                }
            });
			// IX_2 repeats IDFOLDER, the leading column of IX_0, without uniqueness. CODEA gets
			// its own non-unique IX_3, so many rows may share a CODEA value or leave it null.
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDFOLDER"
                }
            });
			Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODEA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA01ITC")
            {
                IsUnique = true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA01ITC"
                }
            });
            
        }

	}
}
