/*
 * Describes the CTA40 table: the constructor names it through ModelTable and adds sixteen column
 * definitions, followed by one unique six-column index and the primary key. Most columns are
 * declared non-nullable. Only FILLER, ID_MONEDA, LEYENDA and the three SALDO_ columns accept
 * nulls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA40 : ModelTable
    {
        public CTA40() : base("CTA40")
        {
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MONE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Every column in IX_0 is declared non-nullable. RENGLON is its last part, so one
            // combination of T_COMP_SAL, N_COMP_SAL, BARRA_SAL, NRO_SUCURS and COD_CTA can hold
            // several rows as long as each has its own RENGLON, for example RENGLON 1 and 2.
            // N_INTERNO is not part of this index.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() {"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","NRO_SUCURS","COD_CTA","RENGLON"}, IndexType = 2, IsPrimaryKey = false, IsUnique = true });
            Indexes.Add(new ModelIndex("PK_CTA40") { Columns = new List<string>() {"ID_CTA40"}, IndexType = 1, IsPrimaryKey = true, IsUnique = true });
        }
    }
}
