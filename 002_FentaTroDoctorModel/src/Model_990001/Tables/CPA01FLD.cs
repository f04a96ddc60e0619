
/*
 * Describes table "CPA01FLD": the constructor adds nine columns and four indexes to the ModelTable
 * base collections. ID_CPA01FLD is the primary key, and IDFOLDER is a second key that is unique
 * and non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA01FLD: ModelTable
    {

        public CPA01FLD() : base("CPA01FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER (SystemTypeId 167, MaxLength 20) has the same type and length as
            // IDFOLDER_OLD and IDPARENT here and as IDFOLDER in CPA01ITC and CPA01RIF.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IDPARENT is nullable and covered only by the non-unique IX_1, so several rows may
            // share a value or have none.
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "IDPARENT" } });
            // IX_2 on DESCRIP is not unique and DESCRIP is nullable here. In CPA01REL, by
            // contrast, a column of the same name is both non-nullable and uniquely indexed.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_CPA01FLD"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_CPA01FLD" } });

        }

    }
}
