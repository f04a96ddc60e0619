/*
 * Models the TRA32 table with five columns, a primary key on ID_TRA32, a unique index on COD_BANCO
 * and a non-unique one on NOM_BANCO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32() : base("TRA32")
        {
            Columns.Add(new ModelColumn("BANCO_TESORERIA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_BANCO is non-nullable and made unique by IX_0, so every row holds its own code
            // of length up to 3.
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_BANCO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_BANCO" } });
            // NOM_BANCO is indexed without IsUnique, so equal names may repeat across rows.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NOM_BANCO" } });
            Indexes.Add(new ModelIndex("PK_TRA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA32" } });
        }
    }
}
