/*
 * Describes the TN_FINEXPORTACION table as a ModelTable: a task id key, a nullable ORDEN and a
 * text column named after the table.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION() : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The text column has a MaxLength of -1, the same as the matching column in the other
            // TN_ tables of this shape.
            Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            
            // IX_0 is non-unique and uses IndexType 2, while the primary key uses 1. This means
            // many rows can share an ORDEN value, including null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "ORDEN" }) });
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TAREA" }) });
        }
    }
}
