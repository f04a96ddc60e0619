/*
 * Describes table CTA14 by handing its name to the ModelTable base and adding ten columns and
 * three indexes to the inherited lists. It has the same layout as CTA13, with COD_PROVEE in place
 * of COD_CLIENT in both the columns and the index lists.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// The class <c>CTA14</c> presents the model definition for the table with the same name.
    /// </summary>
    public class CTA14 : ModelTable
    {
        /// <summary>
        /// The class constructor includes all available columns and indexes for this version of Ax.
        /// </summary>
        public CTA14()
            : base("CTA14")
        {
            // COD_PROVEE, FECHA_PASA, LOTE and NRO_SUCURS are required, and IX_0 keys on all four.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_CC, SALDO_CC_U, SALDO_DOC and SALDO_FC are nullable, share SystemTypeId 106
            // and MaxLength 13, and are not indexed.
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            // IX_1 marks NRO_SUCURS, LOTE and COD_PROVEE unique as a combination. All three are
            // required, and FECHA_PASA is not part of this key.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "LOTE", "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CTA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA14" } });
        }
    }
}
