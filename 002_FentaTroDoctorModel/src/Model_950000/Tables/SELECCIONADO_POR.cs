/*
 * Models the single-column SELECCIONADO_POR table: the constructor passes the table name to the
 * ModelTable base, then adds one column and a primary key over that same column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });

            // The key column is also the only data column, so the table holds distinct, non-null
            // values of that one column and nothing else.
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "SELECCIONADO_POR"
                }
            });

        }
    }
}
