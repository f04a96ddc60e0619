/*
 * Describes the CPA29 table to the model: the constructor passes the name to ModelTable, then
 * fills the inherited Columns and Indexes lists. Each column gets a name, SystemTypeId, MaxLength
 * and nullability, and the indexes are eight secondary ones plus the primary key, each with its
 * list of columns. Only ID_CPA29 is declared non-nullable. The primary key is the only unique
 * index, so no other column combination is declared distinct.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA29 : ModelTable
{
    public CPA29() : base("CPA29")
    {
        Columns.Add(new ModelColumn("BASE_CALCU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COD_RETEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("FEC_RET"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        // ID_CPA29 is the sole non-nullable column and the one column of PK_CPA29 below; it
        // follows the ID_<table> naming that every other table in this group also uses for its
        // primary key.
        Columns.Add(new ModelColumn("ID_CPA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMP_PAGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("IMP_RETEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_CERT_REL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("N_CERTIFIC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_COMP_PAG"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("T_COMP_PAG"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("T_RET_CPR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
        // Index entries name columns only by string, so renaming or removing a column above means
        // editing every list here that contains it. Each list's column order is kept as written,
        // with COD_PROVEE leading IX_0, IX_1 and IX_5.
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_PROVEE", "TIPO_RETEN", "T_COMP", "N_COMP", "T_COMP_PAG", "N_COMP_PAG" }});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_PROVEE", "T_COMP_PAG", "N_COMP_PAG" }});
        Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "TIPO_RETEN", "COD_PROVEE", "COD_RETEN", "FEC_RET" }});
        Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "TIPO_RETEN", "FEC_RET", "T_COMP", "N_COMP" }});
        Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_RETEN", "FEC_RET" }});
        Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_PROVEE", "FEC_RET", "TIPO_RETEN", "COD_RETEN" }});
        // IX_6 holds the same four columns as IX_5 in a different order, with FEC_RET first
        // instead of COD_PROVEE, so the two are not interchangeable: each offers a different
        // leading column.
        Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "FEC_RET", "COD_PROVEE", "TIPO_RETEN", "COD_RETEN" }});
        Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "T_RET_CPR", "COD_PROVEE", "FEC_RET", "TIPO_RETEN" }});
        // The primary key is the only entry with IndexType 1; every secondary index in this table
        // uses 2.
        Indexes.Add(new ModelIndex("PK_CPA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA29" }});
    }
}
