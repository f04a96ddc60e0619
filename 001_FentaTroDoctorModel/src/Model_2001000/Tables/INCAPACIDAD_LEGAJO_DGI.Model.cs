/*
 * Declares the INCAPACIDAD_LEGAJO_DGI table: a surrogate ID key, a required two-character code
 * kept unique by its own index, an optional description, and optional FILLER, observation and
 * extra-field columns. The table declares no foreign keys. The constructor adds all columns first
 * and then both indexes to the base collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() :base ("INCAPACIDAD_LEGAJO_DGI")
        {
			CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });                  
            // COD_INCAPACIDAD_LEGAJO_DGI allows at most 2 characters and is required.
            // DESC_INCAPACIDAD_LEGAJO_DGI, by contrast, may be null.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });                  
            // FILLER is 1000 characters long here but 100 in HOST, so columns with the same name
            // are sized per table and do not share one definition.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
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
            // The code is unique separately from the ID key, so two rows with IDs 1 and 2 cannot
            // both use the same code.
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_INCAPACIDAD_LEGAJO_DGI" }
            });                  
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" }
            });
        }                                                          
    }                                                              
}                                                                  
