/*
 * Models POS_IMPUESTO_POR_RENGLON. Rows are identified by an ID primary key and also by a
 * six-column unique key built from T_COMP, N_COMP, N_RENGL, COD_ARTICU, COD_ALICUO and COD_IMPUES.
 * The constructor adds sixteen columns and then the two indexes. No foreign key is declared, so
 * these key values are not tied to any other table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        public POS_IMPUESTO_POR_RENGLON() : base("POS_IMPUESTO_POR_RENGLON")
        {
            // Apart from T_COMP and N_COMP, COD_ALICUO is the only non-nullable member of the
            // six-column unique key.
            Columns.Add(
                new ModelColumn("COD_ALICUO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                }
            );
            Columns.Add(
                new ModelColumn("COD_ARTICU")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("COD_IMPUES")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("COD_SII")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                }
            );
            // IMP_EXT, the three IMPORTE_ columns, NE_GRAV_EX, PERCEP_EXT and PORC_IVA all share
            // SystemTypeId 106 and MaxLength 13. All seven are nullable, so any of these amounts
            // may be absent on a row.
            Columns.Add(
                new ModelColumn("IMP_EXT")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMPORTE_EXENTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMPORTE_GRAVADO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("IMPORTE_IMPUESTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            // N_COMP (MaxLength 13) and T_COMP (MaxLength 3) are required and lead the unique key,
            // so every row must name both.
            Columns.Add(
                new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                    IsNullable = false,
                }
            );
            // N_RENGL is nullable even though it belongs to IX_0.
            Columns.Add(
                new ModelColumn("N_RENGL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("NE_GRAV_EX")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("PERCEP_EXT")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("PORC_IVA")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true,
                }
            );
            Columns.Add(
                new ModelColumn("T_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = false,
                }
            );

            // Example: for T_COMP "T1", N_COMP "0001", N_RENGL 2, COD_ARTICU "X", COD_ALICUO 1 and
            // COD_IMPUES "01", only one row may exist. Changing any one of the six values, such as
            // COD_ALICUO to 2, forms a distinct key.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "T_COMP",
                        "N_COMP",
                        "N_RENGL",
                        "COD_ARTICU",
                        "COD_ALICUO",
                        "COD_IMPUES",
                    },
                }
            );
            // ID_POS_IMPUESTO_POR_RENGLON alone forms the primary key, so a row can be addressed
            // without the six-column combination.
            Indexes.Add(
                new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_POS_IMPUESTO_POR_RENGLON",
                    },
                }
            );

        }
    }
}
