/*
 * Declares the CPA45 table, which has two separate unique codes besides ID_CPA45: the
 * three-character COD_CONCEP and the ten-character COD_CPA45, both non-nullable. The constructor
 * adds both to the inherited lists, along with the remaining optional columns and the indexes that
 * cover them.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA45 : ModelTable
{
    public CPA45() : base("CPA45")
    {
        Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
        Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CPA45"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        // COD_IVA, COD_IVA_S and COD_RNI share SystemTypeId 52 and MaxLength 2, the same pair used
        // for COD_LISTA in CPA43.
        Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_IVA_S"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_RNI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("DESC_CONCE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // IMPUTACION uses SystemTypeId 62 with MaxLength 8, like COD_CUENTA in CPA31.
        Columns.Add(new ModelColumn("IMPUTACION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("INHABILITA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_CONCEP" }});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "DESC_CONCE" }});
        // IX_2 leads with the type 104 column AFECTA_AF, followed by COD_CONCEP. It is not marked
        // unique, yet because COD_CONCEP alone is unique through IX_0, each pair is already
        // distinct.
        Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "AFECTA_AF", "COD_CONCEP" }});
        Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_CPA45" }});
        Indexes.Add(new ModelIndex("PK_CPA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA45" }});
    }
}
