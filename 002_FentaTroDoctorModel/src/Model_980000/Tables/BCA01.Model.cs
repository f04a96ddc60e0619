/*
 * Describes the table BCA01: one row per report code COD_REPORT, with a description,
 * single-character flags and an integer surrogate key ID_BCA01. There are no foreign keys. Its
 * three unique indexes all include COD_REPORT or the id, so the report code works as an alternate
 * key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01()
            : base("BCA01")
        {
            // BORRABLE and TEXTO are required single-character values. The other one-character
            // flags, IMP_CEROS, IMP_ENCPIE and LLEVA_COLU, may be null.
            Columns.Add(new ModelColumn("BORRABLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INT_RE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REPORT") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_REPOR") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_CEROS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_ENCPIE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_COLU") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REPORT", }});
            // This index also contains COD_REPORT, which IX_0 already makes unique on its own, so
            // any BORRABLE and TEXTO combination stays unique as well. For example, 'S','N','R1'
            // cannot repeat because 'R1' cannot.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"BORRABLE", "TEXTO", "COD_REPORT", }});
            // IX_2 is not unique and includes the nullable COD_INT_RE, so many reports can share a
            // TEXTO and COD_INT_RE pair.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TEXTO", "COD_INT_RE", }});
            Indexes.Add(new ModelIndex("PK_BCA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_BCA01", }});
        }
    }
}
