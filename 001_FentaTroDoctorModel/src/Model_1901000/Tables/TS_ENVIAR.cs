/*
 * Declares the TS_ENVIAR table: seven columns in alphabetical order, then a non-unique index on
 * ID_TABLA and a unique primary key on ID_TS_ENVIAR, the only column marked non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR()
            : base("TS_ENVIAR")
        {
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REINTENTO here has type id 52 and length 2, while the same-named column in
            // TS_ENVIAR_DELIVERY and TS_ENVIAR_PEDIDO has type id 56 and length 4.
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This is the one index in this table flagged ExcludedIndex = true; the primary key
            // below leaves that flag unset.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, ExcludedIndex = true, Columns = new List<string> { "ID_TABLA" } });
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_ENVIAR" } });
        }
    }
}
