/*
 * Declares table CPA122, whose rows tie a TAL_SOLIC, NRO_SOLIC and NRO_RENGL triple to an NRO_OC
 * and RENGLON_OC pair and carry CANTIDAD and CANTIDAD_2. The triple matches CPA116's key columns
 * in type and width, and all five columns are non-nullable. Two unique indexes cover the same five
 * columns, one starting from each side. ID_CPA122 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA122 : ModelTable
    {
        public CPA122() : base("CPA122")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA122"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("NRO_OC"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON_OC"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false});
            Columns.Add(new ModelColumn("TAL_SOLIC"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false});

            // Unique on all five columns: one TAL_SOLIC, NRO_SOLIC and NRO_RENGL triple may appear
            // with several NRO_OC and RENGLON_OC pairs, but each full combination only once.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC"}
            });
            // Same five columns with NRO_OC and RENGLON_OC leading, so the uniqueness rule equals
            // IX_0 while the key order starts from the NRO_OC side.
            Indexes.Add(new ModelIndex("IX_1"){
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {"NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}
            });
            Indexes.Add(new ModelIndex("PK_CPA122"){
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {"ID_CPA122"}
            });
        }
    }
}
