/*
 * Describes the GRUPO_JERARQUICO table with four columns and two indexes, added to the collections
 * inherited from ModelTable; it declares no foreign keys. A row is keyed by ID_GRUPO_JERARQUICO
 * and is also identified by a unique, required COD_GRUPO_JERARQUICO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
        {
            Columns.Add(new ModelColumn(@"COD_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"DESC_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES has the largest MaxLength in the table, 1000, and is nullable like
            // DESC_GRUPO_JERARQUICO.
            Columns.Add(new ModelColumn(@"OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The unique index on the code is separate from the primary key, so two rows with
            // different ids still may not share a COD_GRUPO_JERARQUICO value.
            Indexes.Add(new ModelIndex(@"GRUPO_JERARQUICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"COD_GRUPO_JERARQUICO", 
            }
            });
            Indexes.Add(new ModelIndex(@"PK_GRUPO_JERARQUICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GRUPO_JERARQUICO", 
            }
            });
        }
    }
}
