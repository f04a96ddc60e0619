/*
 * Describes the POS_IMPUESTO_POR_RENGLON table, which holds tax amounts keyed by voucher, line,
 * article, rate and tax code. The constructor adds sixteen columns, one six-column unique index
 * and the ID primary key. No foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON")
        {
            // Only COD_ALICUO, ID_POS_IMPUESTO_POR_RENGLON, N_COMP and T_COMP are non-nullable.
            // Every amount column, each with SystemTypeId 106 and MaxLength 13, may be empty.
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMP_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMPORTE_IMPUESTO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
            Columns.Add(new ModelColumn("N_RENGL"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("NE_GRAV_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PERCEP_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});
            
            // The uniqueness rule spans T_COMP, N_COMP, N_RENGL, COD_ARTICU, COD_ALICUO and
            // COD_IMPUES, so one voucher line may repeat an article only with a different rate or
            // tax code. N_RENGL, COD_ARTICU and COD_IMPUES are nullable even though they take part
            // in this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "T_COMP",
                    "N_COMP",
                    "N_RENGL",
                    "COD_ARTICU",
                    "COD_ALICUO",
                    "COD_IMPUES",
                },
            });
            // The primary key stays the single ID column. The six-column rule above is a separate
            // unique index with IndexType 2.
            Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_POS_IMPUESTO_POR_RENGLON",
                },
            });
        }
    }
}
