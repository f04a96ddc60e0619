/*
 * Declares the metadata for the NEXO_COBRANZAS_VENCIMIENTO table. The constructor passes the table
 * name to ModelTable, fills the inherited Columns list with three ModelColumn descriptors, and
 * registers one primary-key ModelIndex.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_COBRANZAS_VENCIMIENTO : ModelTable
    {
        public NEXO_COBRANZAS_VENCIMIENTO() : base("NEXO_COBRANZAS_VENCIMIENTO")
        {
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_VENCIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            var index0 = new ModelIndex("PK_NEXO_COBRANZAS_VENCIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            // Index columns are listed by name, so renaming ID_NEXO_COBRANZAS_VENCIMIENTO above
            // requires the same change here.
            index0.Columns = new List<string>() { "ID_NEXO_COBRANZAS_VENCIMIENTO" };
            this.Indexes.Add(index0);
        }
    }
}
