/*
 * Declares the two-column CANTIDAD_COPIA table. It has a non-nullable description of MaxLength 20
 * and an ID_CANTIDAD_COPIA primary key, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA() : base("CANTIDAD_COPIA")
        {
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20,  IsNullable = false });
            Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });

            // The description has no unique index, so only ID_CANTIDAD_COPIA keeps rows distinct.
            Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CANTIDAD_COPIA" }
            });
        }
    }
}
