/*
 * Declares the IVA_CLASIFICACION_SIFERE lookup table: a one-character code, a description of up to
 * 90 characters and an integer primary-key ID, all required. It has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_SIFERE : ModelTable
    {
        public IVA_CLASIFICACION_SIFERE() : base("IVA_CLASIFICACION_SIFERE")
        {
            
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIFERE")
            {
               SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIFERE")
            {
               SystemTypeId = 167, MaxLength = 90, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // The code alone is unique here, unlike IVA_CLASIFICACION_SIAP, where the code is
            // unique only together with MODULO. The same code therefore never appears twice in
            // this table.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_IVA_CLASIFICACION_SIFERE"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIFERE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_SIFERE"
                }
            });

        }
    }
}
