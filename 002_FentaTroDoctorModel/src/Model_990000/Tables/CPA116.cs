/*
 * Declares table CPA116, whose rows are kept distinct by TAL_SOLIC, NRO_SOLIC, NRO_RENGL and
 * FECHA_NEC together and carry two nullable columns, CANTIDAD and CANTIDAD_2. All four key columns
 * are non-nullable. The constructor adds two unique indexes over them in different orders, plus
 * the primary key on ID_CPA116.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            // CANTIDAD and CANTIDAD_2 use SystemTypeId 106 with MaxLength 13. Every column of type
            // 106 in these files is declared with that same width.
            Columns.Add(new ModelColumn("CANTIDAD"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NEC"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA116"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            Columns.Add(new ModelColumn("TAL_SOLIC"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false});

            // Unique on (TAL_SOLIC, NRO_SOLIC, NRO_RENGL, FECHA_NEC). For example, NRO_RENGL 1 of
            // a given TAL_SOLIC and NRO_SOLIC may have two rows, provided each has a different
            // FECHA_NEC.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC"}
            });
            // Same four columns with FECHA_NEC first, so the uniqueness rule matches IX_0 while
            // the key order starts from FECHA_NEC.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}
            });
            Indexes.Add(new ModelIndex("PK_CPA116"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA116"}
            });
        }
    }
}
