/*
 * Defines IDENTIFICACION_ADICIONAL, a table with no foreign keys of its own that
 * IDENTIFICACION_ADICIONAL_BIEN references through ID_IDENTIFICACION_ADICIONAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // The table has two unique keys. ID_IDENTIFICACION_ADICIONAL is the primary key, and
            // NRO_IDENTIFICACION_ADICIONAL must also be distinct across rows, so two entries
            // cannot share a number even when their IDs differ.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string> { "NRO_IDENTIFICACION_ADICIONAL" } });
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
        }
    }
}
