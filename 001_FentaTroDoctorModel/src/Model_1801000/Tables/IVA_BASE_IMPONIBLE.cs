/*
 * Declares the expected shape of the IVA_BASE_IMPONIBLE table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the Columns and Indexes collections with
 * three non-nullable columns and two unique indexes. No foreign keys are added.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            
            this.Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE")
            {
               SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE")
            {
               SystemTypeId = 167, MaxLength = 40, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // Keeps the code column unique apart from the integer primary key, so a second row
            // that reuses an existing code is rejected even when its ID differs.
            this.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_IVA_BASE_IMPONIBLE"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_BASE_IMPONIBLE"
                }
            });

        }
    }
}
