/*
 * Defines the schema of table "GVA121" as data objects, with CopiarEmpresaBorrar left false. The
 * constructor adds eight columns and four indexes to the inherited collections. Columns are added
 * in alphabetical order of name, and indexes in the order IX_0, IX_1, IX_2, then the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA121 : ModelTable
    {
        public GVA121() : base("GVA121")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });
            // COD_GVA121 is one of the three non-nullable columns, alongside ID_GVA121 and
            // ROW_VERSION, and IX_2 below makes it unique.
            Columns.Add(new ModelColumn("COD_GVA121")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA121")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });
            // MOTIVO and COD_GVA121 each get a unique single-column index, while IX_1 indexes
            // DESCRIP without uniqueness. Two rows may therefore repeat a DESCRIP value but not a
            // MOTIVO or COD_GVA121 value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "MOTIVO" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIP" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_GVA121" },
            });
            // PK_GVA121 is the only index with IsPrimaryKey true and IndexType 1; the secondary
            // indexes in this table all use IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA121")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA121" },
            });
        }
    }
}
