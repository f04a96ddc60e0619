/*
 * Describes the expected shape of the TS_TAREA table as data. The constructor passes the table
 * name to ModelTable and fills its Columns and Indexes collections, so each new instance holds the
 * same five column entries and one index entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_TAREA : ModelTable
    {
        #region Constructors
        public TS_TAREA() : base("TS_TAREA")
        {
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TS_APLICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TS_FRECUENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Only the key column is non-nullable, and the other four columns accept nulls.
            Columns.Add(new ModelColumn("ID_TS_TAREA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TAREA"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TS_TAREA"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_TS_TAREA"}});
        }
        #endregion
    }
}
