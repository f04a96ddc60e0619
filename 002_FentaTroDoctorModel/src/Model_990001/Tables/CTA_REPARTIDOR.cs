/*
 * Describes CTA_REPARTIDOR with six columns and four indexes. Besides its primary key, it has two
 * independent unique codes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // COD_REPARTIDOR (length 2) and COD_CTA_REPARTIDOR (length 4) each have their own
            // unique index. Each must be distinct on its own, not merely as a pair.
            Columns.Add(new ModelColumn("COD_REPARTIDOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COMISION is the only column in this document with type id 106. Only MaxLength 13 is
            // given for it here.
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NOMBRE has a non-unique index, so several rows may share a name, and because the
            // column is nullable, a row may have no name at all.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_REPARTIDOR" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_REPARTIDOR" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_REPARTIDOR" }
            });
        }
    }
}
