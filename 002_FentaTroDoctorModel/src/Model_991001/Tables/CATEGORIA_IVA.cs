/*
 * Declares the CATEGORIA_IVA table: a code of MaxLength 3, a description of MaxLength 40 and an
 * ID, all non-nullable. Both the code and the ID carry unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CATEGORIA_IVA : ModelTable
    {
        public CATEGORIA_IVA() : base("CATEGORIA_IVA")
        {
            Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3,  IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 40,  IsNullable = false });
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });

            // COD_CATEGORIA_IVA has its own unique index apart from the key, so no two rows may
            // share a code even when their IDs differ.
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_UK") { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CATEGORIA_IVA" }
            });
            Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CATEGORIA_IVA" }
            });
        }
    }
}
