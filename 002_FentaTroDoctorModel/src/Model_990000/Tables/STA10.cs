/*
 * Describes table STA10: after naming it through the ModelTable base, the constructor adds
 * seventeen column definitions and nine index definitions to the inherited lists. The five unique
 * indexes IX_0 to IX_4 all enforce one rule: a combination of N_PARTIDA, COD_ARTICU and COD_DEPOSI
 * occurs once. They differ only in key order. IX_5 to IX_7 are non-unique and add FECHA or
 * FECHA_VTO to those keys, and ID_STA10 alone forms the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA10 : ModelTable
    {
        public STA10()
            : base("STA10")
        {
            // Every type-106 column in this table has length 13 and allows nulls. CANT_DESPA_2,
            // CANTIDAD_2 and SALDO_ANT_STOCK_2 mirror their unsuffixed partners exactly.
            Columns.Add(new ModelColumn("CANT_DESPA")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DESPA_2")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // COD_ARTICU, COD_DEPOSI and N_PARTIDA are required here because together they form
            // the unique key repeated across IX_0 to IX_4; in STA09 the same three allow nulls.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = false
            });
            // COSTO_BLOQ and EXP_SALDO are the only type-104 columns in this table, each of length
            // 1.
            Columns.Add(new ModelColumn("COSTO_BLOQ")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_EX")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO_LO")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("EXP_SALDO")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // FECHA and FECHA_VTO share type 61 with length 8. FECHA is a key of IX_5, while
            // FECHA_VTO is a key of IX_6 and leads IX_7.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // ID_STA10 alone forms PK_STA10 and is separate from the three-column unique key.
            Columns.Add(new ModelColumn("ID_STA10")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // N_PARTIDA has type 62 and length 8, as in STA09, but here it cannot be null.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62, MaxLength = 8, IsNullable = false
            });
            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });

            // A row with N_PARTIDA 5, COD_ARTICU "A1" and COD_DEPOSI "01" blocks a second row with
            // all three values equal, while the same row with "02" in COD_DEPOSI is accepted. IX_1
            // to IX_4 accept and reject exactly the same rows, since they hold the same columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"
                }
            });

            // IX_1 has the same three keys as IX_0, led by COD_ARTICU. Dropping one of these
            // duplicates changes lookup order but not which rows are allowed, as long as one of
            // them remains.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA"
                }
            });

            // IX_5 and IX_6 both start with COD_ARTICU and COD_DEPOSI and end with N_PARTIDA; they
            // differ only in whether FECHA or FECHA_VTO sits third.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA"
                }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA"
                }
            });

            // IX_7 is the only index in this table led by a column outside the unique key.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"
                }
            });

            // Only this index uses IndexType 1; all the others use 2.
            Indexes.Add(new ModelIndex("PK_STA10")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA10"
                }
            });
        }
    }
}
