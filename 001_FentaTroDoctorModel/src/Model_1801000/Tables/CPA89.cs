/*
 * Builds the CPA89 table description in its constructor: four columns, each with a type id,
 * maximum length and nullability, then three indexes that name those columns as plain strings.
 * ID_CPA89 alone carries the primary key.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA89 : ModelTable
    {
        public CPA89() : base("CPA89")
        {
			//columns
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA89")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
            
			//indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PERFIL",
					"USUARIO"
				}
			});
			// Same two columns as IX_0 in reverse order, and both indexes are unique. A pair such
			// as COD_PERFIL "P1" with USUARIO "U1" may appear once, and renaming either column
			// means editing both lists.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"USUARIO",
					"COD_PERFIL"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA89")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA89"
				}
			});

        }
    }
}
