/*
 * Declares a table keyed by ID_TS_ENVIAR, with a non-unique lookup index on ID_TABLA, and marks
 * the whole table with ExcludedTable. What that flag changes is decided by whatever reads
 * ModelTable, not here.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR() : base("TS_ENVIAR")
        {
            // Of the tables in this set, only this one sets ExcludedTable.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // ID_TABLA here is text up to 100, while TS_ENVIAR_DELIVERY and TS_ENVIAR_PEDIDO
            // declare ID_TABLA with SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REINTENTO uses SystemTypeId 52 here but 56 in the two sibling tables.
            Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // IX_0 is non-unique, so several rows may carry the same ID_TABLA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA" } });
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR" } });
        }
    }
}
