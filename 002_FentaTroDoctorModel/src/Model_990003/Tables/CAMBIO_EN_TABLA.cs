
/*
 * Describes the CAMBIO_EN_TABLA table as schema metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with three required columns and
 * three indexes. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CAMBIO_EN_TABLA
    //

    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA()
            : base("CAMBIO_EN_TABLA")
        {
            this.Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite order: one leads with
            // NOMBRETABLA and the other with FECHAMODIFICACION. Neither includes the key column
            // GUID_CAMBIO_EN_TABLA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NOMBRETABLA","FECHAMODIFICACION"} });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHAMODIFICACION","NOMBRETABLA"} });
            this.Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "GUID_CAMBIO_EN_TABLA"} });
        }
    }
}
