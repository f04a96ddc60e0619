/*
 * Declares IVA_CLASIFICACION_CITI_VENTAS, the table that IVA_CLASIFICACION_CITI_FORMULA
 * references. It has an integer primary-key ID plus a required code of up to 7 characters and a
 * description of up to 40. Its code uses SystemTypeId 167, like the description columns, rather
 * than the 175 given to the code columns of the other lookup tables in these files.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_CITI_VENTAS : ModelTable
    {
        public IVA_CLASIFICACION_CITI_VENTAS() : base("IVA_CLASIFICACION_CITI_VENTAS")
        {
            
            this.Columns.Add(new ModelColumn("COD_IVA_CLASIFICACION_CITI_VENTAS")
            {
               SystemTypeId = 167, MaxLength = 7, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("DESC_IVA_CLASIFICACION_CITI_VENTAS")
            {
               SystemTypeId = 167, MaxLength = 40, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // Uniqueness covers only the code, so two rows may share a description but never a
            // code. Rows in IVA_CLASIFICACION_CITI_FORMULA still reference this table through the
            // integer ID, not the code.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_VENTAS_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_VENTAS")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });

        }
    }
}
