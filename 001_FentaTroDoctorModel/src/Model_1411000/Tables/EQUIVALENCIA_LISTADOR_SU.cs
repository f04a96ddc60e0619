/*
 * Describes the EQUIVALENCIA_LISTADOR_SU table as model data. The constructor passes the table
 * name to ModelTable, then records three columns and two unique indexes in the inherited Columns
 * and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_EQUIVALENCIA_LISTADOR_SU gets its own unique index beside the primary key on ID,
            // so both non-nullable columns are kept unique.
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_EQUIVALENCIA_LISTADOR_SU" } });
            Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EQUIVALENCIA_LISTADOR_SU" } });

        }
    }
}
