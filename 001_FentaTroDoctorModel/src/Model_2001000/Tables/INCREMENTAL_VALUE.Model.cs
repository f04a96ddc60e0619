/*
 * Declares the INCREMENTAL_VALUE table with three required columns: TABLA and CAMPO text of up to
 * 128 characters each, and a ULTIMOVALOR number. It has no foreign keys, and it is one of the two
 * tables here that set CopiarEmpresaBorrar to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE() :base ("INCREMENTAL_VALUE")
        {
			CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ULTIMOVALOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 on (TABLA, CAMPO) is non-unique, and the primary key adds ULTIMOVALOR as a
            // third column. As declared, rows with the same TABLA and CAMPO and ULTIMOVALOR 5 and
            // 6 both satisfy the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TABLA", "CAMPO" }
            });                  
            Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "TABLA", "CAMPO", "ULTIMOVALOR" }
            });
        }                                                          
    }                                                              
}                                                                  
