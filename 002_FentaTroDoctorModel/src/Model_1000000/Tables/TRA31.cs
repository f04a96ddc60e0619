/*
 * Describes table TRA31 as a ModelTable: 28 column definitions followed by seven index
 * definitions, all built from literals in the constructor. Two columns are non-nullable, ID_TRA31
 * and ID_CIERRE. The first is the primary key, and the second is made unique by IX_2, so each
 * ID_CIERRE value identifies at most one row. Indexes point at columns by name, so renaming
 * COD_CAJA, DIA, HORA or ID_TURNO means editing several index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA31 : ModelTable
    {
        public TRA31() : base("TRA31")
        {
            // The seven CANT_ columns and the six TOTAL_ columns all use type id 106 with
            // MaxLength 13, the same pairing as TOTAL in TRA29. PRIMER_NUM and ULTIMO_NUM use type
            // id 62 with MaxLength 8 instead.
            Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CIERRE is one of only two non-nullable columns. Together with the unique IX_2
            // below, this means every row has an ID_CIERRE value and no two rows share one.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MODIFICADO is the only column in this table with type id 104.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_CTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIMER_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_EN_CERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_NUM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 covers DIA alone, while IX_3 also leads with DIA but adds HORA and COD_CAJA
            // after it.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "DIA"
                    }
                }
            );
            // IX_1 and IX_3 cover the same three columns, COD_CAJA, DIA and HORA. IX_1 leads with
            // COD_CAJA, whereas IX_3 leads with DIA, then HORA, and puts COD_CAJA last.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_CAJA",
                        "DIA",
                        "HORA"
                    }
                }
            );
            // This is the only unique secondary index in TRA31. Because ID_CIERRE is declared
            // non-nullable, a second row with an existing value conflicts with this entry and
            // cannot pass as a null.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "ID_CIERRE"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "DIA",
                        "HORA",
                        "COD_CAJA"
                    }
                }
            );
            // IX_4 and IX_5 hold the same two columns in reverse order: ID_TURNO then COD_CAJA,
            // versus COD_CAJA then ID_TURNO. Both are non-unique, so they add lookup orders but no
            // constraint.
            Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "ID_TURNO",
                        "COD_CAJA"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{
                        "COD_CAJA",
                        "ID_TURNO"
                    }
                }
            );
            // As in the other tables here, the key is the only entry with IndexType 1, and it
            // names only ID_TRA31.
            Indexes.Add(
                new ModelIndex("PK_TRA31")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{
                        "ID_TRA31"
                    }
                }
            );
        }
    }
}
