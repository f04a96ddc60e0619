/*
 * Declares the TN_TIPO_TAREA table: the constructor passes the name to the base and adds three
 * columns and two indexes, with no foreign keys, so ID_TN_MODULO is a plain column here.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TN_TIPO_TAREA : ModelTable
    {
        public TN_TIPO_TAREA() : base("TN_TIPO_TAREA")
        {
            Columns.Add(new ModelColumn("DESC_TN_TIPO_TAREA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TN_MODULO") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // Has the same SystemTypeId and MaxLength as TN_TAREA.ID_TN_TIPO_TAREA, so the two
            // columns hold values of the same type and width.
            Columns.Add(new ModelColumn("ID_TN_TIPO_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_TN_TIPO_TAREA" } });
            Indexes.Add(new ModelIndex("PK_TN_TIPO_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TN_TIPO_TAREA" } });
        }
    }
}
