/*
 * Declares the IDENTIFICACION_ADICIONAL table: a surrogate ID key, a required number that is
 * unique on its own, a required description of up to 40 characters, and optional observation and
 * extra-field columns. IDENTIFICACION_ADICIONAL_BIEN declares a foreign key to this table's
 * ID_IDENTIFICACION_ADICIONAL, so rows here are the referenced side of that link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL() :base ("IDENTIFICACION_ADICIONAL")
        {
			CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            // NRO_IDENTIFICACION_ADICIONAL has the same type and length as the ID column but is a
            // separate value. Its uniqueness comes from IDENTIFICACION_ADICIONAL_UK, not from the
            // primary key.
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // Along with the key, this index means a new row needs both an unused ID and an unused
            // number. For example, two rows cannot both use number 5 even if their IDs are 1 and
            // 2.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_IDENTIFICACION_ADICIONAL" }
            });                  
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" }
            });
        }                                                          
    }                                                              
}                                                                  
