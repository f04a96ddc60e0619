/*
 * Declares the GVA128 table schema. The constructor passes the table name to ModelTable, adds
 * eight column definitions, and declares three indexes, two of them unique composites over the
 * same four columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA128 : ModelTable
    {
        public GVA128()
            : base("GVA128")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COMENTARIO is a 15-character string, and no index refers to it.
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_ENTREG") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA128") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_RENGL is nullable even though it sits inside both unique composite indexes.
            this.Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 leads with TALONARIO and IX_1 leads with FEC_ENTREG. Both cover TALONARIO,
            // N_COTIZ, NRO_RENGL and FEC_ENTREG, so they declare the same combination unique in
            // different key orders.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_COTIZ", "NRO_RENGL", "FEC_ENTREG" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_ENTREG", "TALONARIO", "N_COTIZ", "NRO_RENGL" } });
            this.Indexes.Add(new ModelIndex("PK_GVA128") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA128" } });
        }
    }
}
