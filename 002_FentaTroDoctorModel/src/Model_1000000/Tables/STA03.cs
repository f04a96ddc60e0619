/*
 * Declares STA03. Its rows carry a required COD_ARTICU and COD_CATPV, an optional COD_INSUMO, and
 * optional CANT_NETA, CANTIDAD, VALOR_SCRA, ORDEN and flag-width text columns. The constructor
 * adds the columns and then four indexes. Uniqueness beyond the ID_STA03 primary key rests on IX_0
 * alone, which allows one row per COD_ARTICU and COD_INSUMO pair. The other two indexes are
 * non-unique.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03") {
            // CANT_NETA, CANTIDAD and VALOR_SCRA share type id 106 with MaxLength 13, and all
            // three are nullable.
            Columns.Add(new ModelColumn("CANT_NETA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // COD_ARTICU is required with MaxLength 15, the same width as COD_INSUMO.
            Columns.Add(new ModelColumn("COD_ARTICU") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_CATPV") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_INSUMO") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA03") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ORDEN is the only column in this document with type id 52, and its MaxLength is 2.
            Columns.Add(new ModelColumn("ORDEN") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // PRECIO_INSUMO_KIT and TIPO_SCRAP are nullable text columns of MaxLength 1.
            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_SCRAP") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("VALOR_SCRA") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IX_0 is unique on (COD_ARTICU, COD_INSUMO), so a second row with the same pair is
            // rejected whatever its COD_CATPV. For example, (A1, 001, I1) and then (A1, 002, I1)
            // conflict. COD_INSUMO is nullable, so how rows with a null COD_INSUMO compare depends
            // on whatever applies the index.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_ARTICU",
          "COD_INSUMO"
        },
            });
            // IX_1 gives COD_INSUMO an index of its own. In IX_0 and IX_2, COD_INSUMO is never the
            // leading column.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_INSUMO"
        },
            });
            // IX_2 is non-unique. Even so, any two rows it covers already differ in COD_ARTICU or
            // COD_INSUMO, because IX_0 forbids repeating that pair.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_ARTICU",
          "COD_CATPV",
          "COD_INSUMO"
        },
            });
            Indexes.Add(new ModelIndex("PK_STA03") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_STA03"
        },
            });
        }
    }
}
