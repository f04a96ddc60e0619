
/*
 * Describes table "CPA01DE" by adding five columns and four indexes to the inherited ModelTable
 * collections in the constructor, with ID_CPA01DE as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA01DE: ModelTable
    {

        public CPA01DE() : base("CPA01DE")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_CUIT_PRO is non-nullable and is the only column of the unique IX_0, so each row
            // needs a distinct value. COD_PROVEE and NOM_PROVEE are nullable and appear only in
            // the non-unique IX_1 and IX_2.
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // MaxLength is 30 here, against 60 for NOM_PROVEE in CPA01.
            Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_CUIT_PRO" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PROVEE" } });
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOM_PROVEE" } });
            Indexes.Add(new ModelIndex("PK_CPA01DE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA01DE" } });

        }

    }
}
