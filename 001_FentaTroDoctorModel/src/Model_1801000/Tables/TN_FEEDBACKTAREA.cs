/*
 * Declares TN_FEEDBACKTAREA as two required columns keyed by ID_TAREA, built in the constructor.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TN_FEEDBACKTAREA : ModelTable
    {
        public TN_FEEDBACKTAREA()
            : base("TN_FEEDBACKTAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_SP") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });

            // This is the only index in these tables that sets ExcludedIndex. The flag's effect
            // depends on whatever code reads ModelIndex.
            Indexes.Add(new ModelIndex("PK__TN_FEEDB__3484F0F986694311"){ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TAREA"}});
        }
    }
}
