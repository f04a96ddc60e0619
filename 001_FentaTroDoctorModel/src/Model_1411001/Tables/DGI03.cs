/*
 * Defines the DGI03 table with a surrogate ID_DGI03 primary key and NRO_LOCALI as its required,
 * unique value; all remaining columns are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI03 : ModelTable
    {
        public DGI03() : base("DGI03")
        {
            base.Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_LOCALI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Uses type id 106 with MaxLength 13, the same pairing as PORC_L in DIRECCION_ENTREGA,
            // and unlike every other column in this table.
            base.Columns.Add(new ModelColumn("POR_REDUC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // COD_ZONA is indexed but not unique, so several rows may share a zone code, and it is
            // also nullable; only NRO_LOCALI, through IX_1, must differ between rows.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ZONA" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LOCALI" } });
            base.Indexes.Add(new ModelIndex("PK_DGI03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI03" } });
        }
    }
}
