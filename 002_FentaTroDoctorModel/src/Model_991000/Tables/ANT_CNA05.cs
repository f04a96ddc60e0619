/*
 * Declares table ANT_CNA05 with five columns, a unique index and a primary key. The constructor
 * gives the name to ModelTable and then adds the columns before the indexes that name them.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ANT_CNA05 : ModelTable
    {
        public ANT_CNA05() : base("ANT_CNA05")
        {
            Columns.Add(new ModelColumn("DESC_COTIZ") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_COTIZ is non-nullable and has the same type id and length as TIPO_COTIZ in
            // ANT_CNA06.
            Columns.Add(new ModelColumn("TIPO_COTIZ") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("VAL_CIERRE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            
            // IX_0 makes TIPO_COTIZ unique, so each row carries a distinct value besides its
            // ID_ANT_CNA05 key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO_COTIZ"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA05"}});
        }
    }
}
