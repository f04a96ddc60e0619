/*
 * Describes table TRA60. Each row carries two codes, COD_MONEDA and COD_TRA60, with optional
 * COTIZ_MON, DESC_MON, SIGLA_MON, a print flag and a last-update date and time. Both codes are
 * required and each is made unique by its own index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA60 : ModelTable
    {
        public TRA60() : base("TRA60")
        {
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COTIZ_MON, FECHA_ACT and HORA_ACT are all nullable. A row may therefore exist with
            // no COTIZ_MON and no recorded update date or time, so code that reads them has to
            // handle null.
            Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("VARIABLE_DE_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_2 are separate unique indexes, so each COD_MONEDA value and each
            // COD_TRA60 value may appear once, independently of the other. DESC_MON is only
            // indexed and may repeat or be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "DESC_MON" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "COD_TRA60" } });
            Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA60" } });
        }
    }
}
