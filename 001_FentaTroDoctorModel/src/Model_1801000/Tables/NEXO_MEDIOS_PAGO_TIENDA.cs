/*
 * Declares the metadata for NEXO_MEDIOS_PAGO_TIENDA: four ModelColumn descriptors go into the
 * inherited Columns list, then a single-column primary key on ID_NEXO_MEDIOS_PAGO_TIENDA goes into
 * Indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_MEDIOS_PAGO_TIENDA : ModelTable
    {
        public NEXO_MEDIOS_PAGO_TIENDA() : base("NEXO_MEDIOS_PAGO_TIENDA")
        {
            this.Columns.Add(new ModelColumn("FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NEXO_MEDIOS_PAGO_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIENDA is non-nullable but belongs to no index declared here; the primary key is
            // the only index of this table.
            this.Columns.Add(new ModelColumn("ID_TIENDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });

            var index0 = new ModelIndex("PK_NEXO_MEDIOS_PAGO_TIENDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index0.Columns = new List<string>() { "ID_NEXO_MEDIOS_PAGO_TIENDA" };
            this.Indexes.Add(index0);
        }
    }
}
