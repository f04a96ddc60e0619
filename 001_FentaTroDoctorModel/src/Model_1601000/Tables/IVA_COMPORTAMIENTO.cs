/*
 * Declares the IVA_COMPORTAMIENTO table: a primary key, a code COD_IVA_COMPORTAMIENTO kept unique
 * by IVA_COMPORTAMIENTO_UK, and a description.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class IVA_COMPORTAMIENTO : ModelTable
    {
        public IVA_COMPORTAMIENTO() :  base("IVA_COMPORTAMIENTO")
        {
            // All three columns are non-nullable, so every row needs both a code and a
            // description. This table declares no foreign keys.
            Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO") { SystemTypeId = 52, MaxLength = 2 , IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO") { SystemTypeId = 167, MaxLength = 20 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK") { IsUnique = true,IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_IVA_COMPORTAMIENTO" } });
            Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_COMPORTAMIENTO" } });
        }
    }
}
