/*
 * Defines table GVA67 under the name "GVA67", with thirteen columns and four indexes added in the
 * constructor. T_COMP, N_COMP and ID_GVA67 are the only non-nullable columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA67 : ModelTable
    {
        public GVA67()
            : base("GVA67")
        {
            this.Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RET") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FECHA_CONT and FECHA_RET share SystemTypeId 61 with MaxLength 8, and both are
            // nullable.
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA67") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_CERT_REL and NRO_CERTIF are the only two columns here that set ExcludedColumn to
            // true; the rest leave it unset.
            this.Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 16, IsNullable = true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_CERTIF") { SystemTypeId = 167, MaxLength = 16, IsNullable = true, ExcludedColumn = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Uniqueness is declared on T_COMP, N_COMP and N_RENGLON, and N_RENGLON is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGLON" } });
            // IX_1 and IX_2 cover the same four columns and differ only in whether COD_RET or
            // FECHA_CONT comes first. The first column listed is the leading column of each index.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RET", "FECHA_CONT", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CONT", "COD_RET", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_GVA67") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA67" } });
        }
    }
}
