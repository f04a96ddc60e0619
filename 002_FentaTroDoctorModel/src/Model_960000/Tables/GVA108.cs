/*
 * Declares the GVA108 table: thirteen column definitions, all nullable except COD_PANEL and
 * ID_GVA108, and four indexes. COD_PANEL is the one column besides the ID that an index declares
 * unique. DESC_PANEL and TECLAS each get a non-unique single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA108 : ModelTable
    {
        #region Constructors
        public GVA108()
            : base("GVA108")
        {
            // ACTUALIZA, NAVEGA and SINCRONIZA share type id 104 with length 1, the type MON_CTE
            // has in GVA101. All three are nullable.
            Columns.Add(new ModelColumn("ACTUALIZA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_DEPOSI keeps the type and length it has in GVA101, but it is nullable here.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_PANEL is required and, through IX_0, unique. Two rows with COD_PANEL "P01" count
            // as duplicates.
            Columns.Add(new ModelColumn("COD_PANEL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_PANEL")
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
            Columns.Add(new ModelColumn("ID_GVA108")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IDRELATION and TECLAS both use type id 62 with length 8. Only TECLAS is indexed, by
            // IX_2.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NAVEGA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // NRO_DE_LIS and TIPO_PANEL use type id 52 with length 2, as N_LISTA does in GVA101,
            // but both are nullable.
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SINCRONIZA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TECLAS")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_PANEL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PANEL", },
            });
            // IX_1 is non-unique, so several rows may share a DESC_PANEL value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_PANEL", },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TECLAS", },
            });
            // PK_GVA108 stays the sole primary key. IX_0 is unique too, but it has IsPrimaryKey
            // false and IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA108")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA108", },
            });
        }
        #endregion
    }
}
