/*
 * Describes table ANT_CNA09 with nine columns and four indexes. Only the ID column is declared not
 * nullable, so N_ASIENTO, COD_CTA and RENGLON may be null although they are index keys. The unique
 * IX_2 on N_ASIENTO and RENGLON lets one N_ASIENTO appear on many rows, each with its own RENGLON.
 * IX_0 and IX_1 index COD_CTA, with and without N_ASIENTO in front.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    #region Classes

    public class ANT_CNA09 : ModelTable
    {
        public ANT_CNA09() : base("ANT_CNA09")
        {
            // COD_CTA matches the SystemTypeId and MaxLength of COD_CTA in ANT_CNA06, where that
            // column is uniquely indexed.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-unique, so one N_ASIENTO may hold the same COD_CTA on several rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "N_ASIENTO", "COD_CTA" }) });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_CTA" }) });
            // Example: rows with N_ASIENTO 5 and RENGLON 1, and with 5 and 2, are allowed
            // together; a second row with 5 and 1 is not.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "N_ASIENTO", "RENGLON" }) });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_ANT_CNA09" }) });
        }
    }
    #endregion
}
