/*
 * Describes the shape of table IVA35 as data. The constructor passes the table name to the base
 * class. It then fills the inherited Columns and Indexes collections, adding one ModelColumn or
 * ModelIndex for each column and index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA35 : ModelTable
    {
        public IVA35()
             : base("IVA35")
        {
            Columns.Add(new ModelColumn("CONC_COMPR") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PERCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes CONC_COMPR unique. That column is also the only non-nullable text column,
            // so every row carries its own distinct value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CONC_COMPR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T" } });
            // The primary key is on ID_IVA35, not CONC_COMPR, and is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_IVA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA35" } });
        }
    }
}
