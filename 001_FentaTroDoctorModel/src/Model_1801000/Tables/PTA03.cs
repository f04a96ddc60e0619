/*
 * Describes the PTA03 table as data. The constructor names the table through the ModelTable base,
 * then fills the inherited Columns and Indexes lists with one entry per column and per index. Each
 * column carries a numeric SQL Server type id, a byte length and a nullability flag. Each index
 * names its columns in key order. Nothing here reads a database, so the description changes only
 * when this code does.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PTA03 : ModelTable
    {
        public PTA03() : base($"PTA03")
        {
            // Type 167 is varchar in the SQL Server type numbering that the inline comments follow
            // (56 int, 104 bit, 61 datetime). 52 is smallint, which is why those columns carry
            // MaxLength 2.
            Columns.Add(new ModelColumn($"COD_FRECU") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn($"DESC_FRECU") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn($"ED_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"EJE_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"EJE_R_HFIN") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn($"EJE_R_HINI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn($"EJE_R_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"EJE_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"EJE_U_HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn($"EJECUCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn($"EM_F_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"EM_F_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"EM_R_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"EM_R_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"EM_R_ORD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"EM_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_CADA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_DOM") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_JUE") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_LUN") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_MAR") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_MIE") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_SAB") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"ES_VIE") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_PTA03 is the column of PK_PTA03 below, while IX_0 keeps COD_FRECU unique on its
            // own, so either value identifies exactly one row.
            Columns.Add(new ModelColumn($"ID_PTA03") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"VIG_FIN") { /* 61 datetime, null */SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn($"VIG_INI") { /* 61 datetime, null */SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // VIG_SINFIN is the only non-nullable bit here. The ES_ bits above and both VIG_ dates
            // allow null, so anything reading rows by this description must expect missing values
            // there.
            Columns.Add(new ModelColumn($"VIG_SINFIN") { /* 104 bit, not null */SystemTypeId = 104, MaxLength = 1, IsNullable = false });

            // IndexType follows the sys.indexes numbering, 1 clustered and 2 nonclustered, and
            // only the primary key is clustered. IX_0 rejects a second row with the same COD_FRECU
            // even when its ID_PTA03 differs.
            Indexes.Add(new ModelIndex($"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FRECU" } });
            Indexes.Add(new ModelIndex($"PK_PTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PTA03" } });
        }
    }
}
