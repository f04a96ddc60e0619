/*
 * Describes table SBA37 with eight columns, a unique index on ID_MONEDA and a primary key on
 * ID_SBA37. The table therefore holds at most one row per ID_MONEDA value. Apart from the two ID
 * columns, every column is nullable.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA37 : ModelTable {
        public SBA37() : base("SBA37") {
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_ACT and HORA_ACT are separate columns with different SystemTypeId values, so
            // the model describes them independently. Both are nullable, so a row may carry one
            // without the other.
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // ID_MONEDA is non-nullable and the sole column of this unique index, so each row
            // needs a distinct value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA", }});
            Indexes.Add(new ModelIndex("PK_SBA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA37", }});
        }
    }
}
