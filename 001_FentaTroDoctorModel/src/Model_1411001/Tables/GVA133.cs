/*
 * Describes the GVA133 table: the base receives the name, nine columns are added, then three
 * secondary indexes over single columns and the primary key. Two of those secondary indexes are
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA133 : ModelTable
    {
        public GVA133()
            : base("GVA133")
        {
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA133") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // CUIT_FISIC and CUIT_JURID have the same type and length of 20, and neither is
            // indexed.
            Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // OBSERVACIONES is the only column in these tables with a MaxLength of -1 instead of a
            // positive size.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // Unique on COD_PAIS alone, although the column is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS" } });
            // Not unique, so several rows may carry the same NOM_PAIS.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PAIS" } });
            // Unique on COD_GVA133, the second unique key in this table besides COD_PAIS.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA133" } });
            // ID_GVA133 is the only column declared not nullable here.
            Indexes.Add(new ModelIndex("PK_GVA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA133" } });
        }
    }
}
