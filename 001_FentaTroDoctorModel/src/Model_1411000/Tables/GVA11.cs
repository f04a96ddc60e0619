/*
 * Declares the GVA11 table, which pairs COD_ARTICU with COD_CLIENT. It has eight columns, a unique
 * index on that pair, two non-unique indexes that lead with COD_CLIENT, and a primary key on
 * ID_GVA11.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA11 : ModelTable
    {
        public GVA11() : base("GVA11")
        {
            Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // COD_CLIENT has length 6 and is non-nullable. COD_GVA14_CLIENTE has length 10, is
            // nullable and is in no index.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_GVA14_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_SINON")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // SINONIMO has the same length as COD_ARTICU, 15, but is nullable.
            Columns.Add(new ModelColumn("SINONIMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // IX_0 is unique on COD_ARTICU with COD_CLIENT, so a COD_ARTICU value appears at most
            // once for each COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_ARTICU",
                "COD_CLIENT"
            }
            });
            // IX_1 lists the same two columns in reverse order. It adds no uniqueness but gives
            // lookups by COD_CLIENT alone a leading column to use.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_CLIENT",
                "COD_ARTICU"
            }
            });
            // IX_2 pairs COD_CLIENT with the nullable SINONIMO without uniqueness, so one
            // COD_CLIENT may repeat a SINONIMO value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "COD_CLIENT",
                "SINONIMO"
            }
            });
            Indexes.Add(new ModelIndex("PK_GVA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_GVA11"
            }
            });
        }
    }
}
