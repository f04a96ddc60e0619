/*
 * Declares the layout of the CPA29 table as 17 columns and nine indexes, added to the lists
 * inherited from ModelTable. Most of the indexes combine the same few columns in different orders:
 * COD_PROVEE, TIPO_RETEN, COD_RETEN and FEC_RET. Each secondary index is therefore a separate
 * entry even when its column set matches another one.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Every column except ID_CPA29 is nullable, including all columns used by IX_0 to IX_7. None
    /// of those eight indexes is unique, so only PK_CPA29 constrains row identity.
    /// </summary>
    public class CPA29 : ModelTable
    {
        /// <summary>Constructor for CPA29</summary>
        public CPA29()
          : base("CPA29")
        {
            this.Columns.Add(new ModelColumn("BASE_CALCU") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            // FEC_RET is the only column here with SystemTypeId 0x3D. It appears in six of the
            // eight secondary indexes, IX_2 through IX_7.
            this.Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            // FILLER is 100 long here, while CPA21, CPA26, CPA28, CPA31 and CPA35 declare it at
            // 20.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xA7, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA29") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 0xA7, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 0xA7, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 0xA7, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 0xA7, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 0xA7, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 0xA7, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 both start with COD_PROVEE. IX_1 continues straight to T_COMP_PAG and
            // N_COMP_PAG, which IX_0 places only at its end, after TIPO_RETEN, T_COMP and N_COMP.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_RETEN", "FEC_RET" } });
            // IX_5 and IX_6 hold the same four columns and differ only in whether COD_PROVEE or
            // FEC_RET comes first. Each List<string> keeps its order, so they are two separate
            // index definitions. IX_2 reuses the same four columns in yet another order.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" } });
            // IX_7 is the only index that uses T_RET_CPR.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x02, Columns = new List<string> { "T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN" } });
            this.Indexes.Add(new ModelIndex("PK_CPA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x01, Columns = new List<string> { "ID_CPA29" } });
        }
    }
}
