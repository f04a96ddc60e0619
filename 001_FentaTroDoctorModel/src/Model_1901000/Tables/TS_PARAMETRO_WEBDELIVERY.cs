/*
 * Declares the TS_PARAMETRO_WEBDELIVERY table as rows that pair a non-nullable CLAVE with a
 * nullable VALOR of MaxLength -1. Each row also has a non-nullable BORRAR column and an
 * ID_TS_PARAMETRO_WEBDELIVERY primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_PARAMETRO_WEBDELIVERY : ModelTable
    {
        public TS_PARAMETRO_WEBDELIVERY()
            : base("TS_PARAMETRO_WEBDELIVERY")
        {
            this.Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBDELIVERY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Unique index on CLAVE alone, so two rows may not share a CLAVE even when their
            // ID_TS_PARAMETRO_WEBDELIVERY values differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLAVE" } });
            this.Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBDELIVERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_PARAMETRO_WEBDELIVERY" } });
        }
    }
}
