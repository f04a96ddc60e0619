/*
 * Declares the GVA13 table schema. The constructor passes the table name to ModelTable, then adds
 * six column definitions and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA13 : ModelTable
    {
        public GVA13()
            : base("GVA13")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PRECIO is the only nullable column besides FILLER.
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 both declare the triple COD_CLIENT, NRO_LISTA, COD_ARTICU unique, in
            // different key orders. The same COD_CLIENT and COD_ARTICU may appear with NRO_LISTA 1
            // and with NRO_LISTA 2, but not twice with the same NRO_LISTA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NRO_LISTA", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("PK_GVA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA13" } });
        }
    }
}
