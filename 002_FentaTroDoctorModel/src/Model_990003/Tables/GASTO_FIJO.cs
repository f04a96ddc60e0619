/*
 * Describes the GASTO_FIJO table: three columns, a non-unique index on the description and a
 * single-column primary key on ID_GASTO_FIJO, with no foreign keys of its own. GASTO_FIJO_CUPON
 * and GASTO_FIJO_RESUMEN point their ID_GASTO_FIJO foreign keys at this key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO() : base("GASTO_FIJO")
        {
            Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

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

            // Non-unique, so several rows may share a description, and the column it covers is
            // nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_GASTO_FIJO"
                }
            });

            Indexes.Add(new ModelIndex("PK_GASTO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GASTO_FIJO"
                }
            });
        }
    }
}
