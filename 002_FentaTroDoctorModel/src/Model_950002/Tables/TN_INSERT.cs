/*
 * Declares TN_INSERT with ID_TAREA as its single-column primary key, a nullable ORDEN with its own
 * non-unique index, and a TN_INSERT column of MaxLength -1. The layout repeats TN_PREINSERCION and
 * TN_POSTINSERT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TN_INSERT : ModelTable
    {
        public TN_INSERT()
           : base("TN_INSERT")
        {
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TN_INSERT") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {"ORDEN"}
            });
            // The primary key is added after IX_0, as in the other TN_ tables that have an ORDEN
            // column. Each ID_TAREA can hold one TN_INSERT row.
            Indexes.Add(new ModelIndex("PK_TN_INSERT")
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
