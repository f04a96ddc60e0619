/*
 * Describes the CATEGORIA_IVA table: the constructor adds three non-nullable columns and a unique
 * primary-key index to the Columns and Indexes collections it inherits.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CATEGORIA_IVA : ModelTable
    {
        
        public CATEGORIA_IVA()
        : base("CATEGORIA_IVA")
        {
        
            Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The index names its key column as a plain string, which matches the ID_CATEGORIA_IVA
            // column added above.
            Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });


        }

    

    }

}
