/*
 * Builds the metadata for table IVA36, adding eight columns and three indexes in the constructor.
 * The column set equals IVA32's, except that T_COMP_CPR takes the place of T_COMP_VTA. The two
 * non-nullable three-character codes lead the unique IX_0 together with LETRA_COMP. T_COMP_IVA
 * also gets a separate non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA36 : ModelTable
    {
        public IVA36() : base("IVA36")
        {
            Columns.Add(new ModelColumn("COMP_RET_I")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FLAG_IB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA36")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MOD_ING_CO is a nullable five-character column, declared with the same SystemTypeId
            // and MaxLength in IVA32 and IVA43.
            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // T_COMP_CPR and T_COMP_IVA are both non-nullable with MaxLength 3, the same width as
            // their counterparts in IVA32.
            Columns.Add(new ModelColumn("T_COMP_CPR")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            // IX_0 is unique over T_COMP_CPR, T_COMP_IVA and LETRA_COMP, in that order. For
            // example, two rows with the same two codes may not also repeat the same LETRA_COMP
            // value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP_CPR", "T_COMP_IVA", "LETRA_COMP" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP_IVA" }
            });
            // The primary key sits on the surrogate ID_IVA36 with IndexType 1, while the other
            // indexes here use 2.
            Indexes.Add(new ModelIndex("PK_IVA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA36" }
            });
        }
    }
}
