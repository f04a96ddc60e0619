/*
 * Sets out the GVA25 table: ten columns, a unique index on the TIPO_ASIEN and RENGLON pair, a
 * plain index on CONC_ASI then TIPO_ASIEN, and the primary key on ID_GVA25.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA25 : ModelTable
    {
        public GVA25() : base("GVA25")
        {

            // COD_CUENTA is the only column in these tables with SystemTypeId 62, and it has
            // MaxLength 8.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Both IX_0 columns are nullable, since ID_GVA25 is the only non-nullable column, so
            // this uniqueness is declared over values that may be absent. RENGLON uses 52 with
            // MaxLength 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON" } });
            // IX_1 leads with CONC_ASI and places TIPO_ASIEN second, the reverse of IX_0, where
            // TIPO_ASIEN comes first.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONC_ASI", "TIPO_ASIEN" } });
            Indexes.Add(new ModelIndex("PK_GVA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA25" } });
        }
    }
}
