/*
 * Declares CANTIDAD_COPIA as a small table descriptor with three required columns: the
 * ID_CANTIDAD_COPIA key, a DESC_CANTIDAD_COPIA text of MaxLength 20, and ROW_VERSION. It has only
 * the primary key index and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    
    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA() : base("CANTIDAD_COPIA")
        {
            // CopiarEmpresaBorrar is false, as in the other CANTIDAD_ tables.
            base.CopiarEmpresaBorrar = false;
            
            base.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            
            base.Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CANTIDAD_COPIA" }
            });
        }
    }
}
