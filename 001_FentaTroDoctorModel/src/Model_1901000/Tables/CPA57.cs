/*
 * Defines table CPA57, with a clustered int primary key on ID_CPA57 and two further unique keys:
 * the required two-character COD_PROVIN and the nullable four-character COD_CPA57. The constructor
 * registers ten columns and six indexes in the lists inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA57 : ModelTable
    {
        public CPA57() :

            base("CPA57")
        {
            base.Columns.Add(new ModelColumn("COD_CPA108") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COD_CPA57") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            // COD_SICORE and COD_SIFERE are nullable smallints (type 52), not varchar codes like
            // the columns around them.
            base.Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = -1 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PROVIN" } });
            // IX_2 and IX_3 cover the same two columns in opposite order. One serves searches led
            // by COD_PAIS, the other searches led by COD_PROVIN. Because COD_PROVIN alone is
            // already unique through IX_0, every pair in these indexes is distinct as well, even
            // though neither index is declared unique.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS", "COD_PROVIN" } });
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVIN", "COD_PAIS" } });
            // COD_CPA57 is nullable but unique through this index.
            base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA57" } });
            base.Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA57" } });
        }
    }
}
