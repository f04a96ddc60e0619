/*
 * Models CRITERIO_DEPRECIACION as a single-column table whose text value, up to 10 characters, is
 * itself the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CRITERIO_DEPRECIACION : ModelTable
    {
        public CRITERIO_DEPRECIACION()
            : base("CRITERIO_DEPRECIACION")
        {
            // The column has the same name as the table, and the primary key's column list below
            // must use this exact string.
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            
            Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>(){ "CRITERIO_DEPRECIACION" }
            });
       }
    }
}
