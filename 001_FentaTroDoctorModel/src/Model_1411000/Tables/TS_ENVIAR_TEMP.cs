/*
 * Describes the TS_ENVIAR_TEMP table, which repeats the columns of TS_ENVIAR and adds ESTADO,
 * FECHA and HORA. It holds the TS_ENVIAR id as an ordinary nullable column and uses its own
 * ID_TS_ENVIAR_TEMP as the primary key. The constructor flags the table as excluded, adds eleven
 * columns in alphabetical order and declares only the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_ENVIAR_TEMP : ModelTable
    {
        public TS_ENVIAR_TEMP() : base("TS_ENVIAR_TEMP")
        {
            // This table is flagged ExcludedTable, like TS_ENVIAR.
            this.ExcludedTable = true;
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TS_ENVIAR matches the type of the TS_ENVIAR primary key (SystemTypeId 36,
            // MaxLength 16) but is nullable here and not indexed. This table's own key,
            // ID_TS_ENVIAR_TEMP, uses SystemTypeId 56 instead.
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_TEMP" } });
        }
    }
}
