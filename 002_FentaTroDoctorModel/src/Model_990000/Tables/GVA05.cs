/*
 * Describes the GVA05 table as data: the constructor passes "GVA05" to ModelTable, adds six
 * columns, and then adds four indexes that name those columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA05 : ModelTable
    {
        public GVA05()
            : base("GVA05")
        {
            // COD_GVA05, COD_ZONA and ID_GVA05 are the columns declared not nullable, and each of
            // them is covered by an index below.
            Columns.Add(new ModelColumn("COD_GVA05")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // COD_ZONA is the shortest column here at length 2, and it carries the only unique
            // index besides the primary key.
            Columns.Add(new ModelColumn("COD_ZONA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMIS_ZONA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_ZON")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 declares that no two rows share a COD_ZONA value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ZONA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_ZON"
                }
            });
            // Unlike IX_0, IX_2 over COD_GVA05 is not unique, so several rows may hold the same
            // COD_GVA05.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GVA05"
                }
            });
            // The primary key covers ID_GVA05 alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA05"
                }
            });
        }
    }
}
