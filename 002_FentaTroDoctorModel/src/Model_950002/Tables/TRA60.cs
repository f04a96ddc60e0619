/*
 * Describes table TRA60 to the model: nine columns and four indexes. It carries two separate
 * unique non-null codes, COD_MONEDA and COD_TRA60, while the other values, including FECHA_ACT and
 * HORA_ACT, are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA60 : ModelTable
    {
        public TRA60()
            : base("TRA60")
        {
            // COD_MONEDA is non-null and unique through IX_0, so each code may appear on only one
            // row.
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // COD_TRA60 is non-null with length 10 and unique through IX_2. It is a second key
            // independent of COD_MONEDA, so a row must be distinct on both.
            Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COTIZ_MON uses type id 106 and length 13, as do COMISION, RENDIDO and SALDO in other
            // tables. It is nullable.
            Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MONEDA" } });
            // Non-unique on DESC_MON, so several rows may share one description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_MON" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TRA60" } });
            // The primary key is ID_TRA60, separate from both unique codes.
            Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA60" } });
            }
    }
}
