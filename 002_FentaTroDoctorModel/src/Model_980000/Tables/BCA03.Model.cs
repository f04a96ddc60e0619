/*
 * Describes the table BCA03: per-period account data with account and hierarchy codes, a
 * description, flags, and an opening balance plus debit and credit totals. Every secondary index
 * begins with COD_PERIOD, so all lookups here are scoped to a period. ID_BCA03 is the primary key,
 * and no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BCA03 : ModelTable
    {
        public BCA03()
            : base("BCA03")
        {
            // COD_CUENTA and COD_JERARQ share the SystemTypeId 62 and length 8 used by COD_JERARQ
            // in BCA02.
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_JERARQ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERIOD") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CUENT") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_HABI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // SALDO_INIC, TOT_DEBE and TOT_HABER share one SystemTypeId with length 13, and all
            // three are nullable.
            Columns.Add(new ModelColumn("SALDO_INIC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_DEBE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_HABER") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // An account code can appear once per period. The same COD_CUENTA can recur in
            // different periods, for example once under 'P1' and once under 'P2'.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERIOD", "COD_CUENTA", }});
            // The hierarchy and description indexes are not unique, so several accounts in one
            // period may share a hierarchy code or a description.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERIOD", "COD_JERARQ", }});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERIOD", "DESC_CUENT", }});
            Indexes.Add(new ModelIndex("PK_BCA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_BCA03", }});
        }
    }
}
