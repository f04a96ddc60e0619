/*
 * Describes the TN_FEEDBACKTAREA table as a ModelTable with two required columns, ID_TAREA and
 * NOMBRE_SP.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_FEEDBACKTAREA : ModelTable
    {
        public TN_FEEDBACKTAREA() : base("TN_FEEDBACKTAREA")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_SP") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            
            // Within these files, only this primary key sets ExcludedIndex to true. Its name is
            // used exactly as written.
            Indexes.Add(new ModelIndex("PK__TN_FEEDB__3484F0F9E91EF582") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}
