/*
 * Declares the GVA56 table as thirteen column descriptors and four index descriptors, added
 * through the Columns and Indexes collections that ModelTable supplies once the table name has
 * been passed to its constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA56 : ModelTable
    {
        public GVA56()
            : base("GVA56")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_IM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DOC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_IMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // T_COMP_IMP is the only required column besides ID_GVA56, while its partner
            // N_COMP_IMP may be null; together they form the unique IX_0.
            Columns.Add(new ModelColumn("T_COMP_IMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 is the only unique index apart from the primary key, so each T_COMP_IMP and
            // N_COMP_IMP pair may appear once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_IMP", "N_COMP_IMP" } });
            // IX_1 pairs N_INTERNO with FECHA_CANC and does not restrict duplicates, so many rows
            // may share both values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO", "FECHA_CANC" } });
            // IX_2 leads with COD_CLIENT and then groups the T_COMP_DOC and N_COMP_DOC pair with
            // VTO_DOC; all four columns are nullable and the index is non-unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "T_COMP_DOC", "N_COMP_DOC", "VTO_DOC" } });
            Indexes.Add(new ModelIndex("PK_GVA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA56" } });
        }
    }
}
