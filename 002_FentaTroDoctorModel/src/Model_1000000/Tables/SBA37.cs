// ReSharper disable All

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes table SBA37: the constructor names it, adds eight columns and two unique indexes,
    /// and declares no foreign keys. ID_MONEDA and ID_SBA37 are the only columns declared not
    /// nullable.
    /// </summary>
    public class SBA37 : ModelTable
    {
        public SBA37() : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_MONEDA appears here only as a plain column with a unique index. Unlike SBA31's
            // ID_MONEDA_* columns, it has no ForeignKeys entry to MONEDA in this model.
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // Because IX_0 is unique on ID_MONEDA alone, the model allows at most one SBA37 row
            // for each ID_MONEDA. That row then carries a single set of COTIZ_MONE, FECHA_ACT and
            // HORA_ACT values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA" }
            });
            Indexes.Add(new ModelIndex("PK_SBA37")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SBA37" }
            });
        }
    }
}
