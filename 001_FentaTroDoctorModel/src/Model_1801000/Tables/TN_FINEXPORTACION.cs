/*
 * Declares TN_FINEXPORTACION as three columns with a unique key on ID_TAREA and a second,
 * non-unique index on ORDEN.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION()
            : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // IX_0 is added before the primary key, so it comes first in Indexes. It uses
            // IndexType 2, while every primary key here uses 1. Because it is not unique, ORDEN
            // values may repeat or be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ORDEN" }});
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TAREA"}});
        }
    }
}
