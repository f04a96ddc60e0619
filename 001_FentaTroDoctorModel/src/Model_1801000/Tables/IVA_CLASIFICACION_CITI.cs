/*
 * Declares the IVA_CLASIFICACION_CITI lookup table: a one-character code, a description of up to
 * 20 characters and an integer ID, all non-nullable. The ID is the primary key, and the code is
 * held unique by a separate index.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_CITI : ModelTable
    {
        public IVA_CLASIFICACION_CITI() : base("IVA_CLASIFICACION_CITI")
        {
            
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI")
            {
               SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI")
            {
               SystemTypeId = 167, MaxLength = 20, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // Because the code is unique on its own, it identifies a row just as the ID does. A
            // second row with an existing code is rejected regardless of its ID.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_IVA_CLASIFICACION_CITI"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_CITI"
                }
            });

        }
    }
}
