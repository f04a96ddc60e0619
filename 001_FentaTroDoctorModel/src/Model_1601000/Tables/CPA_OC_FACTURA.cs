/*
 * Declares the CPA_OC_FACTURA schema. It links a line given by TCOMP_IN_C, NCOMP_IN_C and
 * N_RENGL_C to a line given by TALONARIO_OC, N_ORDEN_CO and N_RENGL_OC, and stores two nullable
 * quantities. All six key columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_OC_FACTURA : ModelTable
    {
        public CPA_OC_FACTURA() : base("CPA_OC_FACTURA")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_OC_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over both triples together, so one pairing of the two lines is
            // recorded once. Either line may still appear in other pairings.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            // IX_1 matches IX_0's three leading columns. IX_2 covers the order triple, which IX_0
            // cannot reach by prefix.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_2 puts TALONARIO_OC before N_ORDEN_CO, the same order CPA_AUTORIZACION_OC's IX_0
            // uses for TALONARIO and N_ORDEN_CO.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_OC_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_OC_FACTURA" } });
        }
    }
}
