/*
 * Declares the CPA29 table schema. It names the table through the ModelTable base and adds
 * seventeen columns and nine indexes to the inherited collections. ID_CPA29 is the only
 * non-nullable column and the only unique key, because the eight secondary indexes are all
 * non-unique, so this model does not prevent duplicate business rows. The secondary indexes reuse
 * a small set of columns in different orders: COD_PROVEE, TIPO_RETEN, COD_RETEN, FEC_RET and the
 * two document pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// RETENCIONES A PROVEEDORES
    /// </summary>
    public class CPA29 : ModelTable
    {
        public CPA29() : base("CPA29")
        {
            Columns.Add(new ModelColumn("BASE_CALCU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_RETEN and TIPO_RETEN have the same lengths, 2 and 1, as in CPA28, where together
            // they head the unique IX_0. No foreign key links the two tables in this model.
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // T_COMP with N_COMP and T_COMP_PAG with N_COMP_PAG form two pairs with matching
            // lengths of 3 and 13. IX_0 covers both pairs, while IX_1 covers only the second.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // At six columns, IX_0 is the widest index in the table. It starts with COD_PROVEE and
            // TIPO_RETEN and ends with both T_COMP/N_COMP pairs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG"} });
            // IX_2, IX_5 and IX_6 index the same four columns in different orders, each leading
            // with a different column: TIPO_RETEN, COD_PROVEE and FEC_RET respectively.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_RETEN", "FEC_RET"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN"} });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN"} });
            // IX_7 is the only index that includes T_RET_CPR.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN"} });
            // The primary key on ID_CPA29 is the table's only uniqueness constraint.
            Indexes.Add(new ModelIndex("PK_CPA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA29"} });
        }
    }
}
