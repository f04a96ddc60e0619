/*
 * Declares table CPA43 as a ModelTable whose constructor registers five columns and three indexes.
 * Rows carry an ID_CPA43 primary key. COD_LISTA, the non-null code column, is kept unique by its
 * own index, and DESC_LISTA gets an index that is not unique, so equal descriptions are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA43 : ModelTable
{
    public CPA43()
        : base("CPA43")
    {
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_LISTA is unique across the table; CPA44 declares a column with the same name,
            // type id and length inside its unique keys, but no foreign key links the two.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_LISTA" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_LISTA" },
            });
            Indexes.Add(new ModelIndex("PK_CPA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA43" },
            });
    }
}
}
