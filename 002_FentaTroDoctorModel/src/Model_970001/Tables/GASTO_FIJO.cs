/*
 * Describes GASTO_FIJO, which has a surrogate ID_GASTO_FIJO, an optional description and free
 * FILLER text. GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN below refer to this table by ID_GASTO_FIJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO() : base("GASTO_FIJO")
        {
            Columns.Add(new ModelColumn(@"DESC_GASTO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-unique, and DESC_GASTO_FIJO is nullable, so several rows may share a description
            // or have none.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"DESC_GASTO_FIJO", 
            }
            });
            Indexes.Add(new ModelIndex(@"PK_GASTO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO", 
            }
            });
        }
    }
}
