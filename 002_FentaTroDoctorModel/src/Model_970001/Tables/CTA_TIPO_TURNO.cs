/*
 * Declares CTA_TIPO_TURNO as a code-and-description table, with a required unique code, an
 * optional short description under a non-unique index and a surrogate ID as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_TIPO_TURNO : ModelTable
    {
        public CTA_TIPO_TURNO() : base("CTA_TIPO_TURNO")
        {
            // COD_CTA_TIPO_TURNO is required and unique through IX_0.
            Columns.Add(new ModelColumn("COD_CTA_TIPO_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Descriptions are capped at 30 characters and may repeat or be null.
            Columns.Add(new ModelColumn("DESC_CTA_TIPO_TURNO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_TIPO_TURNO" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_TIPO_TURNO" }});
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_TURNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TIPO_TURNO" }});
        }
    }
}
