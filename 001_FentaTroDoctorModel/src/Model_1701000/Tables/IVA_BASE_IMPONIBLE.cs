/*
 * Describes the IVA_BASE_IMPONIBLE table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns and Indexes lists. It adds three non-nullable
 * columns: a one-character code, a description of up to 40 characters and an ID. It then adds a
 * unique key on the code and a primary key on the ID.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_BASE_IMPONIBLE : ModelTable
    {
        public IVA_BASE_IMPONIBLE() : base("IVA_BASE_IMPONIBLE")
        {
            base.Columns.Add(new ModelColumn("COD_IVA_BASE_IMPONIBLE") { SystemTypeId = 175, MaxLength =  1, IsNullable = false});
            base.Columns.Add(new ModelColumn("DESC_IVA_BASE_IMPONIBLE") { SystemTypeId = 167, MaxLength =  40, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // The unique key covers only COD_IVA_BASE_IMPONIBLE, so a given code can name at most
            // one row, separately from the ID primary key below.
            base.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_BASE_IMPONIBLE" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_BASE_IMPONIBLE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_BASE_IMPONIBLE" }});
        }
    }
}
