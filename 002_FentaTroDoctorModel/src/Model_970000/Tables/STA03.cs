/*
 * Describes the STA03 table. The constructor names it through ModelTable and adds ten columns and
 * four indexes, with no foreign keys. Rows tie a COD_ARTICU to a COD_INSUMO under a COD_CATPV and
 * hold three type-106 amounts, CANT_NETA, CANTIDAD and VALOR_SCRA. PRECIO_INSUMO_KIT and
 * TIPO_SCRAP are two columns of MaxLength 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            // The three type-106 columns share MaxLength 13 and are nullable, so any amount may be
            // absent.
            Columns.Add(new ModelColumn("CANT_NETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_ARTICU and COD_CATPV are not nullable while COD_INSUMO is, so every row has both
            // of the first two codes but may lack COD_INSUMO.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_CATPV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_INSUMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PRECIO_INSUMO_KIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_SCRAP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VALOR_SCRA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 makes the pair COD_ARTICU, COD_INSUMO unique. Rows (X, Y) under COD_CATPV "01"
            // and (X, Y) under COD_CATPV "02" clash here, even though IX_2, which adds COD_CATPV,
            // is not unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_INSUMO",
                }
            });

            // Non-unique, so many rows may share one COD_INSUMO; it starts with that column, while
            // IX_0 and IX_2 start with COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_INSUMO",
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_CATPV",
                    "COD_INSUMO",
                }
            });

            // The primary key sits on ID_STA03 rather than on the code columns, whose uniqueness
            // is carried by IX_0 instead.
            Indexes.Add(new ModelIndex("PK_STA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA03",
                }
            });
        }
    }
}
