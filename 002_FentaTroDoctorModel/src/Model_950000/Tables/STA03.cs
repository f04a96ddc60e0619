/*
 * Describes the STA03 table, whose rows pair a COD_ARTICU with a COD_INSUMO and a COD_CATPV
 * together with CANT_NETA, CANTIDAD and VALOR_SCRA. The constructor adds nine columns and four
 * indexes through the inherited ModelTable collections. It declares no foreign keys, so none of
 * the codes is tied to another table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA03 : ModelTable
    {
        public STA03() : base("STA03")
        {
            // CANT_NETA, CANTIDAD and VALOR_SCRA share SystemTypeId 106 with MaxLength 13, the
            // pairing every type 106 column in these classes uses.
            Columns.Add(new ModelColumn("CANT_NETA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // COD_ARTICU and COD_CATPV are non-nullable, but COD_INSUMO is nullable although it is
            // part of the unique IX_0.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_CATPV")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_INSUMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_STA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO_SCRAP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VALOR_SCRA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // Unique over the pair (COD_ARTICU, COD_INSUMO): COD_ARTICU 'A1' may appear with
            // COD_INSUMO 'I1' and with 'I2', but not twice with 'I1'.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "COD_INSUMO"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_INSUMO"
                }
            });

            // IX_2 is declared non-unique, yet it contains both IX_0 columns, so any two rows that
            // differ in IX_0 also differ here; COD_CATPV sits between them in column order.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "COD_CATPV",
                    "COD_INSUMO"
                }
            });

            // Primary key on ID_STA03, separate from the unique pair in IX_0.
            Indexes.Add(new ModelIndex("PK_STA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA03"
                }
            });
        }
    }
}
