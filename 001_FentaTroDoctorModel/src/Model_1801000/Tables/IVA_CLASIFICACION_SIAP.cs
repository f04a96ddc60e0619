/*
 * Declares the IVA_CLASIFICACION_SIAP lookup table: a three-character code, a description of up to
 * 60 characters, a one-character MODULO value and an integer primary-key ID, all required.
 * IVA_CLASIFICACION_SIAP_COMPROBANTE references it through that ID.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_SIAP : ModelTable
    {
        public IVA_CLASIFICACION_SIAP() : base("IVA_CLASIFICACION_SIAP")
        {
            
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_SIAP")
            {
               SystemTypeId = 175, MaxLength = 3, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_SIAP")
            {
               SystemTypeId = 167, MaxLength = 60, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("MODULO")
            {
               SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });

            // The code is unique only together with MODULO, so one code may repeat under different
            // MODULO values. For example, code ABC under MODULO X and again under MODULO Y is
            // allowed, but a second ABC under X is not.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_IVA_CLASIFICACION_SIAP", 
                    "MODULO"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_SIAP"
                }
            });

        }
    }
}
