/*
 * Describes the layout of table CPA29. The constructor hands the table name to ModelTable and then
 * fills the inherited Columns and Indexes lists. Each column entry records only a name, a
 * SystemTypeId, a MaxLength and nullability. Each index entry records its flags, an IndexType and
 * an ordered list of column names. Those names refer to the columns by string, so a renamed column
 * must also be renamed in every index that lists it.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA29 : ModelTable
    {
        public CPA29() : base("CPA29")
        {
            // For every type id except 167, MaxLength is the same wherever that id appears in
            // these tables: 106 with 13, 56 with 4, 61 with 8, 52 with 2, 62 with 8 and 104 with
            // 1. Only 167 columns choose their own width, here from 1 to 20.
            Columns.Add(new ModelColumn("BASE_CALCU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA29 is the only non-nullable column here and the sole column of the primary key
            // added last.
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

            // All eight IX indexes are non-unique with IndexType 2, while only the primary key
            // uses IndexType 1. They order rows for lookup without restricting duplicates. IX_0
            // and IX_1 both lead with COD_PROVEE and end with T_COMP_PAG and N_COMP_PAG.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET" } } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP" } } );
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RETEN", "FEC_RET" } } );
            // IX_5 and IX_6 list the same four columns; only the leading one differs, COD_PROVEE
            // in IX_5 against FEC_RET in IX_6.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN" } } );
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" } } );
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN" } } );
            Indexes.Add(new ModelIndex("PK_CPA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA29" } } );
        }
    }
}
