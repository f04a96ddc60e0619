/*
 * Declares TN_PREINSERCION, one of five TN_ tables in this document built from ID_TAREA, ORDEN and
 * a same-named column of MaxLength -1. It is keyed on ID_TAREA and has a non-unique index on
 * ORDEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION()
           : base("TN_PREINSERCION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column is nullable like ORDEN; only ID_TAREA is declared with IsNullable false
            // in this table.
            Columns.Add(new ModelColumn("TN_PREINSERCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"ORDEN"}
            });
            Indexes.Add(new ModelIndex("PK_TN_PREINSERCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {"ID_TAREA"}
            });
        }
    }
}
