/*
 * Describes the GASTO_FIJO table: three columns and two indexes, added in the constructor to the
 * lists inherited from ModelTable. Rows are keyed by ID_GASTO_FIJO, which GASTO_FIJO_CUPON and
 * GASTO_FIJO_RESUMEN reference through their foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO() : base("GASTO_FIJO")
        {
            // 
            // Columns
            // 

            Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Only ID_GASTO_FIJO is required; DESC_GASTO_FIJO and FILLER may be null.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // 
            // Indexes
            // 

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "DESC_GASTO_FIJO"})

            });
            // IX_0, on DESC_GASTO_FIJO, is not unique, so two rows may share a description. Only
            // this primary key tells them apart.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "ID_GASTO_FIJO"})

            });
        }
    }
}
