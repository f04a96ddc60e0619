/*
 * Declares the TS_ENVIAR_DELIVERY table: six columns and a unique primary key on
 * ID_TS_ENVIAR_DELIVERY. Apart from the key's name, the columns match TS_ENVIAR_PEDIDO column for
 * column, and unlike TS_ENVIAR it has a FECHA column and no secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_ENVIAR_DELIVERY : ModelTable
    {
        public TS_ENVIAR_DELIVERY()
            : base("TS_ENVIAR_DELIVERY")
        {
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_TABLA is declared here with type id 56 and length 4, not with the type id 167 and
            // length 100 used in TS_ENVIAR.
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR_DELIVERY") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR_DELIVERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_ENVIAR_DELIVERY" } });
        }
    }
}
