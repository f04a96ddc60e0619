/*
 * Declares the INDICE table. Columns include a surrogate ID key, a required code kept unique by
 * INDICE_UK, a required TIPO_INDICE of up to 15 characters, a required CANT_DECIMAL_INDICE number,
 * and optional description, observation and extra-field columns. The table declares no foreign
 * keys of its own, but INDICE_VALOR declares one to this table's ID_INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INDICE : ModelTable
    {
        public INDICE() :base ("INDICE")
        {
			CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });                  
            // CANT_DECIMAL_INDICE is non-nullable and uses the same SystemTypeId 56 and length 4
            // as the ID columns.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("COD_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });                  
            // DESC_INDICE here allows 60 characters, while the column of the same name in
            // INDICE_VALOR allows 100. The two are declared independently.
            Columns.Add(new ModelColumn("DESC_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("ID_INDICE")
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
            Columns.Add(new ModelColumn("TIPO_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // COD_INDICE is unique on its own, separate from the ID_INDICE key.
            Indexes.Add(new ModelIndex("INDICE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_INDICE" }
            });                  
            // ID_INDICE is the column that INDICE_VALOR's foreign key references.
            Indexes.Add(new ModelIndex("PK_INDICE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INDICE" }
            });
        }                                                          
    }                                                              
}                                                                  
