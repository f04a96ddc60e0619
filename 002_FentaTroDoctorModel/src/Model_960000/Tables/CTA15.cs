/*
 * Describes table CTA15 by passing its name to the ModelTable base and adding eight columns and
 * three indexes to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The class <c>CTA15</c> presents the model definition for the table with the same name.
    /// </summary>
    public class CTA15 : ModelTable
    {
        /// <summary>
        /// The class constructor includes all available columns and indexes for this version of Ax.
        /// </summary>
        public CTA15()
            : base("CTA15")
        {
            // COD_ARTICU is required and leads the unique IX_0, whose third column, COD_DEPOSI,
            // may be null.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOTE is nullable here, unlike in CTA13 and CTA14, and is the second column of the
            // non-unique IX_1.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_ANT shares SystemTypeId 106 and MaxLength 13 with the SALDO columns of CTA13
            // and CTA14, and may be null.
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_SUCURS", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE" } });
            // PK_CTA15 keys the table on ID_CTA15 alone and is the one index here with IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_CTA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA15" } });
        }
    }
}
