/*
 * Declares the GVA123 table schema with eleven column definitions and a single index, the primary
 * key on ID_GVA123. The constructor passes the table name to ModelTable before adding them.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA123 : ModelTable
    {
        public GVA123()
            : base("GVA123")
        {
            this.Columns.Add(new ModelColumn("AUT_BASICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA123 is the only column with IsNullable set to false.
            this.Columns.Add(new ModelColumn("ID_GVA123") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORT_HTTP and PORT_PROXY are declared differently: 52 with length 2 against 62 with
            // length 8.
            this.Columns.Add(new ModelColumn("PORT_HTTP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORT_PROXY") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXY_CONT") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
            this.Columns.Add(new ModelColumn("USER_CONT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("USER_PROXY") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("USER_RENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // This is the table's only index, so none of the other columns, such as URL or
            // SERVIDOR, is indexed.
            this.Indexes.Add(new ModelIndex("PK_GVA123") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA123" } });
        }
    }
}
