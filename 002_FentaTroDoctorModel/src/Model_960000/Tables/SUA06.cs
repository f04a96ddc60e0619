/*
 * Describes the SUA06 table: twelve columns, with COD_OBR as the non-nullable unique code, NOM_OBR
 * indexed without uniqueness and ID_SUA06 as primary key. The layout mirrors SUA07 column for
 * column, with OBR in place of SIN in the COD, DIR, LOC, NOM and TEL column names. Type ids,
 * lengths and nullability match between the two tables.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUA06 : ModelTable
    {
        public SUA06() : base("SUA06")
        {
            Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIR_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_APO, IMP_RET, POR_APO and POR_RET all use type id 106 with length 13, and all
            // may be null.
            Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOC_OBR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TEL_OBR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });

            // IX_0 allows each COD_OBR value once. SUA09 also keys on COD_OBR but pairs it with
            // COD_PLA, so it may hold several rows for one COD_OBR.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBR" } });
            // IX_1 is not unique, so duplicate NOM_OBR values are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_OBR" } });
            Indexes.Add(new ModelIndex("PK_SUA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA06" } });
        }
    }
}
