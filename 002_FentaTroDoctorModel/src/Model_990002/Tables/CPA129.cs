/*
 * Defines the CPA129 table schema in memory. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes collections. Columns are added in
 * alphabetical order of name. Indexes refer to columns by name string, so renaming a column means
 * updating every index list that mentions it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA129 : ModelTable
    {
        public CPA129()
            : base("CPA129")
        {
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
            	SystemTypeId = 167,
            	MaxLength = 6,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
            	SystemTypeId = 167,
            	MaxLength = 20,
            	IsNullable = true,
            });
            // Surrogate key column, and the only member of PK_CPA129, the index with IsPrimaryKey
            // set.
            Columns.Add(new ModelColumn("ID_CPA129")
            {
            	SystemTypeId = 56,
            	MaxLength = 4,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
            	SystemTypeId = 167,
            	MaxLength = 30,
            	IsNullable = false,
            });
            
            // Uniqueness covers the pair, so one USUARIO may hold several COD_PERFIL values but
            // never the same one twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
            	IsUnique = true,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "COD_PERFIL",
            	    "USUARIO",
            	},
            });
            // Same two columns with USUARIO first. This index is not unique, since IX_0 already
            // declares the pair unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "USUARIO",
            	    "COD_PERFIL",
            	},
            });
            Indexes.Add(new ModelIndex("PK_CPA129")
            {
            	IsUnique = true,
            	IsPrimaryKey = true,
            	IndexType = 1,
            	Columns = new List<string>()
            	{
            	    "ID_CPA129",
            	},
            });
            
        }
    }
}
