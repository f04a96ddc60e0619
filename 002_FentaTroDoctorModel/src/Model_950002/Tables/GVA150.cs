/*
 * Describes a table named GVA150 by passing that name to ModelTable and filling the inherited
 * Columns and Indexes lists. ID_GVA150 is the only non-nullable column, and it serves as the
 * table's key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA150 : ModelTable 
    {
		public GVA150()
            : base("GVA150")
        {
   			Columns.Add(new ModelColumn("CLA_IMP_CL")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 6,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("DESCRIPCIO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 30,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("ID_GVA150")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
            // This index is unique even though CLA_IMP_CL is nullable. Under SQL Server's rules a
            // unique index treats NULLs as equal, so at most one row may leave this column empty.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "CLA_IMP_CL"
                    }});
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "DESCRIPCIO"
                    }});
            // Clustered primary key on the int column ID_GVA150. It is the only index in this
            // table that uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA150")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA150"
                    }});
		}
    }
}
