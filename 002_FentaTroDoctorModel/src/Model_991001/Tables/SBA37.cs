/*
 * Declares the SBA37 table schema: eight columns, a primary key on ID_SBA37 and a unique index on
 * ID_MONEDA. ID_MONEDA and ID_SBA37 are the only non-nullable columns, and they share the same
 * type id and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA37 : ModelTable
    {
        public SBA37()
            : base("SBA37")
        {
            Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MONE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            // ID_MONEDA may hold each value in at most one row, so it identifies a row as uniquely
            // as the primary key does. No foreign key is declared for it here.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_MONEDA"}});
            Indexes.Add(new ModelIndex("PK_SBA37") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA37"}});
        }
    }
}
