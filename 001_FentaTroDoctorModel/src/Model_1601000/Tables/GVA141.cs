/*
 * Describes the GVA141 table as plain data. The constructor passes the table name to ModelTable
 * and fills the inherited Columns and Indexes collections with seventeen column descriptions and
 * five index descriptions. Nothing here reads or writes rows. The whole shape is built in one pass
 * when an instance is created, and no other call has to come first.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA141 : ModelTable
    {
        #region Constructor
        public GVA141() : base("GVA141")
        {
            // Each column entry carries a name, a numeric SystemTypeId, a MaxLength and a
            // nullability flag. Entries that share type id 167 differ only in MaxLength: for
            // example, 3 here and 60 for LEYENDA.
            Columns.Add(new ModelColumn("COD_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_IMPUES is 2 long with type id 167, the same shape it has in GVA142 through
            // GVA146. IX_0 below makes it unique within this table.
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PERCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA141 is the only column declared non-nullable, and it is the sole column of
            // PK_GVA141.
            Columns.Add(new ModelColumn("ID_GVA141") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUR_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // MIN_IMPUES and MIN_NO_IMP use type id 106 with MaxLength 13, a pairing that every
            // id-106 column in this document repeats.
            Columns.Add(new ModelColumn("MIN_IMPUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MIN_NO_IMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ORD_CALCU") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_CALCU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIP_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 and IX_3 are unique, so no two rows may share a COD_IMPUES value or a
            // COD_GVA141 value. IX_1 and IX_2 set lookup orders only.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES" } });
            // COD_IMPUES is already unique, so every (ORD_CALCU, COD_IMPUES) pair is distinct
            // anyway, even though IX_1 is declared non-unique. Its leading column orders entries
            // by ORD_CALCU.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORD_CALCU", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA141" } });
            // PK_GVA141 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1; the other four use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA141") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA141" } });
        }
        #endregion
    }
}
