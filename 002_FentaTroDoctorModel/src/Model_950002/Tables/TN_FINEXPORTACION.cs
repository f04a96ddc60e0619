/*
 * Registers TN_FINEXPORTACION with a required ID_TAREA key, a nullable ORDEN and a same-named
 * column of MaxLength -1. It matches TN_INSERT, TN_POSTINSERT, TN_PREEXPORTACION and
 * TN_PREINSERCION column for column, apart from that third column's name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TN_FINEXPORTACION : ModelTable
    {
        public TN_FINEXPORTACION()
           : base("TN_FINEXPORTACION")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_FINEXPORTACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // IX_0 covers the nullable ORDEN column and is not unique, so duplicate or missing
            // ORDEN values are accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"ORDEN"}
            });
            Indexes.Add(new ModelIndex("PK_TN_FINEXPORTACION")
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
