/*
 * Defines the TRA93 table schema. A required ID column sits beside the ID_TRA93 primary key, and
 * together with NRO_DESP and NRO_RENGL it forms a unique key declared in two column orders.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA93 : ModelTable
    {
        public TRA93() : base("TRA93")
        {
            // ESTADO is nullable and appears in no index.
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The column named ID is separate from ID_TRA93, which alone holds the primary key.
            Columns.Add(new ModelColumn("ID") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA93") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 leads with NRO_DESP and IX_1 with ID. Both enforce uniqueness of the same three
            // columns.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_DESP", "NRO_RENGL", "ID"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID", "NRO_DESP", "NRO_RENGL"}});
            Indexes.Add(new ModelIndex("PK_TRA93") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA93"}});
        }
    }
}
