/*
 * Declares CANTIDAD_COPIA as a two-column table: the key column ID_CANTIDAD_COPIA, indexed as the
 * primary key, and a non-nullable description column limited by MaxLength 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA() : base("CANTIDAD_COPIA")
        {
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CANTIDAD_COPIA",  } , });

        }
    }
}
