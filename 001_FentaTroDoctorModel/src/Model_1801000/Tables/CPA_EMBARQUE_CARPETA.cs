#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_EMBARQUE_CARPETA : ModelTable
    {
        public CPA_EMBARQUE_CARPETA() : 
                base("CPA_EMBARQUE_CARPETA")
        {
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 0xa7, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_EMBARQUE_CARPETA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // ID_EMBARQUE uses type id 0x3e with length 8, while ID_CARPETA above uses 0xa7 with
            // length 12. The two halves of the unique pair therefore have different type ids.
            Columns.Add(new ModelColumn("ID_EMBARQUE") { SystemTypeId = 0x3e, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EMBARQUE", "ID_CARPETA" } });
            Indexes.Add(new ModelIndex("PK_CPA_EMBARQUE_CARPETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_EMBARQUE_CARPETA" } });
        }
    }
}
#pragma warning restore 1591
