/*
 * Declares the HOTFIX_INSTALADOS table with two required columns, NRO_HOTFIX and FECHA_HORA, and a
 * primary key on NRO_HOTFIX alone. It declares no other index and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS() :base ("HOTFIX_INSTALADOS")
        {
			CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FECHA_HORA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("NRO_HOTFIX")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // FECHA_HORA is not part of the key, so the same NRO_HOTFIX cannot be stored a second
            // time with a different FECHA_HORA.
            Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "NRO_HOTFIX" }
            });
        }                                                          
    }                                                              
}                                                                  
