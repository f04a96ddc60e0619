/*
 * Declares the layout of the CPA26 table. The constructor adds seven columns and two indexes to
 * the collections inherited from ModelTable, under the name passed to the base constructor.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    /// <summary>Comprobantes en Cuenta Corriente</summary>
    public class CPA26 : ModelTable
    {
        /// <summary>Constructor para CPA26</summary>
        public CPA26()
          : base("CPA26")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA26") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // IMPORTE and TOTAL below share SystemTypeId 0x6A with MaxLength 13, the same settings
            // IMPORTE has in CPA31.
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xA7, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // IX_0 is not unique and all three of its columns are nullable. The model therefore
            // allows several rows with the same COD_PROVEE, T_COMP and N_COMP, as well as rows
            // where any of them is null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_CPA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_CPA26" } });
        }
    }
}
