/*
 * Declares the GVA108 table: thirteen columns, a unique index on COD_PANEL, two non-unique
 * single-column indexes and a primary key on ID_GVA108. Only COD_PANEL and ID_GVA108 are
 * non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA108 : ModelTable
    {
        public GVA108() : base("GVA108")
        {
            // ACTUALIZA, NAVEGA and SINCRONIZA all use type id 104 with length 1, and all allow
            // null.
            Columns.Add(new ModelColumn("ACTUALIZA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_PANEL is non-nullable and is the column IX_0 makes unique.
            Columns.Add(new ModelColumn("COD_PANEL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_PANEL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA108")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDRELATION and TECLAS share type id 62 and length 8. TECLAS is indexed by IX_2;
            // IDRELATION is in no index.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NAVEGA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // NRO_DE_LIS and TIPO_PANEL both use type id 52 with length 2, are nullable and are
            // not indexed.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SINCRONIZA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TECLAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PANEL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 makes COD_PANEL a second unique key beside ID_GVA108. A row repeating an
            // existing COD_PANEL value conflicts with this declaration.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_PANEL"
            }
            });
            // IX_1 on DESC_PANEL is not unique, so several rows may share a description, and the
            // column is nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "DESC_PANEL"
            }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TECLAS"
            }
            });
            // The primary key on ID_GVA108 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA108")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA108"
            }
            });
        }
    }
}
