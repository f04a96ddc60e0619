/*
 * Declares table CPA133 as twelve columns and five indexes added in the constructor. ID_CPA133 is
 * the only non-nullable column and the sole column of the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA133 : ModelTable
    {
        public CPA133() : base("CPA133")
        {
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA133") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LIBROFINAL") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // At width 1000, MOTIVORECH is far wider than the other type 167 columns here, which
            // have widths of 1 to 20.
            Columns.Add(new ModelColumn("MOTIVORECH") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_SEGMENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ENVIO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIBRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_LIBRO") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LIBROFINAL" } });
            // Column order matters in this composite index. FECHA_DES leads, so the index serves
            // lookups on FECHA_DES alone or on both dates. A lookup on FECHA_HAS alone does not
            // match its leading column.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_DES", "FECHA_HAS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIBRO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO" } });
            // In every one of these table classes, IndexType 1 appears only on the primary key and
            // IndexType 2 on every other index.
            Indexes.Add(new ModelIndex("PK_CPA133") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA133" } });
        }
    }
}
