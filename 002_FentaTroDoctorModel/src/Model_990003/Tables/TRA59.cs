/*
 * Describes table TRA59, which links COD_MOZO values to NRO_MESA values. The constructor registers
 * four columns and three indexes with ModelTable under the name "TRA59".
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
        public class TRA59: ModelTable
        {
                public TRA59(): base("TRA59")
                {
                        Columns.Add(new ModelColumn("COD_MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
                        Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                        Columns.Add(new ModelColumn("ID_TRA59") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                        // Same type id 52 and MaxLength 2 as NRO_MESA in TRA55, and likewise not
                        // nullable.
                        Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                        // The same pair appears in both orders, so each (COD_MOZO, NRO_MESA) pair
                        // is stored only once and either column can lead an index lookup.
                        Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"COD_MOZO", "NRO_MESA"}});
                        Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
"NRO_MESA", "COD_MOZO"}});
                        Indexes.Add(new ModelIndex("PK_TRA59") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
"ID_TRA59"}});
                }
        }
}
