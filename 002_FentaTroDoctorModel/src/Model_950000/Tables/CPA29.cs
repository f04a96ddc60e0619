/*
 * Describes the table named "CPA29" purely as data: the constructor passes that name to the
 * ModelTable base, then fills the Columns and Indexes collections that ModelTable provides with
 * ModelColumn and ModelIndex entries. Nothing is queried or computed, and each new instance adds
 * the same seventeen columns and nine indexes. Index entries name their columns by string, so
 * every name in an index list has to match a name added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA29 : ModelTable
    {
        public CPA29() : base("CPA29")
        {
            Columns.Add(new ModelColumn("BASE_CALCU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FEC_RET appears in six of the eight IX_ indexes (IX_2 through IX_7), so changing its
            // name or declaration means checking all of those lists too.
            Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA29 is the only non-nullable column and the sole column of PK_CPA29, the one
            // index marked unique and primary key and the only one with IndexType 1 instead of 2.
            Columns.Add(new ModelColumn("ID_CPA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // None of IX_0 to IX_7 is unique, so rows may repeat any of these combinations,
            // including rows where every listed column is null, since all of them are nullable;
            // only ID_CPA29 tells rows apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG" } });
            // IX_2, IX_5 and IX_6 cover the same four columns, COD_PROVEE, TIPO_RETEN, COD_RETEN
            // and FEC_RET, and differ only in column order; each List keeps its order as written,
            // so reordering one makes a different index definition.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RETEN", "FEC_RET" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN" } });
            Indexes.Add(new ModelIndex("PK_CPA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA29" } });
        }
    }
}
