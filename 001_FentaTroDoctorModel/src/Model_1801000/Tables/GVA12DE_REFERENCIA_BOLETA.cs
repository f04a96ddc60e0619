/*
 * Declares the GVA12DE_REFERENCIA_BOLETA layout by adding columns and indexes to the lists
 * inherited from ModelTable, in a constructor that passes the table name to the base.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12DE_REFERENCIA_BOLETA : ModelTable
    {
        public GVA12DE_REFERENCIA_BOLETA() : base("GVA12DE_REFERENCIA_BOLETA")
        {
            Columns.Add(new ModelColumn("CODIGO_CAJA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CODIGO_REFERENCIA allows 18 characters, while the other two code columns allow 8.
            Columns.Add(new ModelColumn("CODIGO_REFERENCIA") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_VENDEDOR") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE_REFERENCIA_BOLETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RAZON_REFERENCIA") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Non-unique, so several rows may share a T_COMP/N_COMP pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // The primary key is the non-nullable ID_GVA12DE_REFERENCIA_BOLETA alone.
            Indexes.Add(new ModelIndex("PK_GVA12DE_REFERENCIA_BOLETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_REFERENCIA_BOLETA" } });
        }
    }
}
