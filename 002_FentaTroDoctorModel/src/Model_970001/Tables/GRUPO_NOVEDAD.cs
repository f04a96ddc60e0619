/*
 * Describes the GRUPO_NOVEDAD table with the same shape as GRUPO_JERARQUICO. It has a required
 * unique code of MaxLength 10, a nullable description of 40, a required id, and a nullable
 * OBSERVACIONES of 1000, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GRUPO_NOVEDAD : ModelTable
    {
        public GRUPO_NOVEDAD() : base("GRUPO_NOVEDAD")
        {
            Columns.Add(new ModelColumn(@"COD_GRUPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"DESC_GRUPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GRUPO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // GRUPO_NOVEDAD_UK makes COD_GRUPO_NOVEDAD unique independently of the primary key, so
            // rows with different ID_GRUPO_NOVEDAD values still may not repeat a code.
            Indexes.Add(new ModelIndex(@"GRUPO_NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"COD_GRUPO_NOVEDAD", 
            }
            });
            // The primary key is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex(@"PK_GRUPO_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GRUPO_NOVEDAD", 
            }
            });
        }
    }
}
