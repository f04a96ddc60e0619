/*
 * Declares TN_PREINSERCION with the shared TN_ layout: one row per ID_TAREA, an optional ORDEN and
 * a MaxLength -1 text column named after the table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TN_PREINSERCION : ModelTable
    {
        public TN_PREINSERCION() : base("TN_PREINSERCION")
        {
            Columns.Add(new ModelColumn("ID_TAREA"){ IsNullable = false, SystemTypeId = 36, MaxLength = 16 });
            Columns.Add(new ModelColumn("ORDEN"){ IsNullable = true, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("TN_PREINSERCION"){ IsNullable = true, SystemTypeId = 167, MaxLength = -1 });

            // ORDEN is indexed but is neither unique nor part of the key, so order values can
            // repeat or be left null.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ORDEN"}});
            Indexes.Add(new ModelIndex("PK_TN_PREINSERCION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TAREA"}});
        }
    }
}
