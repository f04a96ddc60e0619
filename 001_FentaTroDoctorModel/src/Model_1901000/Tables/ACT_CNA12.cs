/*
 * Describes table ACT_CNA12 for the model. The constructor names it through ModelTable, then adds
 * nineteen column definitions and a single primary-key index. No secondary index is declared, so
 * the only uniqueness the description states is on ID_ACT_CNA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA12 : ModelTable
    {
        public ACT_CNA12()
            : base("ACT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in these tables with type id 104,
            // each with length 1.
            this.Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
            // APERTURA, AS_AJUSTE, AS_MERCADO, AS_PAT, AS_RES and N_AS use type id 62 with length
            // 8. The other tables use that same definition for N_ASIENTO and COD_CTA.
            this.Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13,  IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,  IsNullable = true });
            // This is the only non-nullable column and the sole member of PK_ACT_CNA12.
            this.Columns.Add(new ModelColumn("ID_ACT_CNA12") { SystemTypeId = 56, MaxLength = 4,  IsNullable = false });
            // LONG_NIV1 to LONG_NIV6 are six nullable columns with one identical definition,
            // written out one by one. A seventh level would need a new line here.
            this.Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2,  IsNullable = true });
            this.Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8,  IsNullable = true });
            this.Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1,  IsNullable = true });

            this.Indexes.Add(new ModelIndex("PK_ACT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_ACT_CNA12"} ) });

        }
    }

}
