/*
 * Declares the CPA_FACTURA_NOTA_CREDITO schema, which pairs a line given by the three _FAC columns
 * with a line given by the three _CRE columns and stores two quantities for that pair. Every key
 * column is non-nullable; only CANTIDAD and CANTIDAD_2 may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA_FACTURA_NOTA_CREDITO : ModelTable
    {
        public CPA_FACTURA_NOTA_CREDITO() : base("CPA_FACTURA_NOTA_CREDITO")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA_FACTURA_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C_CRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_C_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_FAC") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over the _FAC triple followed by the _CRE triple, so the same two
            // lines can be paired only once. One _FAC line may still pair with several _CRE lines.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC", "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            // IX_1 repeats IX_0's leading _FAC triple without uniqueness. IX_2 indexes the _CRE
            // triple, which IX_0 cannot serve because those columns are not its prefix.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C_FAC", "NCOMP_IN_C_FAC", "N_RENGL_C_FAC" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C_CRE", "NCOMP_IN_C_CRE", "N_RENGL_C_CRE" } });
            this.Indexes.Add(new ModelIndex("PK_CPA_FACTURA_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_FACTURA_NOTA_CREDITO" } });
        }
    }
}
