/*
 * Describes the FORMULA table. It has eleven columns, a unique index on NRO_FORMULA and a primary
 * key on ID_FORMULA, with no foreign keys. The required columns are CALCULO_IMPORTE,
 * FORMATO_CANTIDAD, ID_FORMULA, the two IMPRIME flags and NRO_FORMULA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FORMULA : ModelTable
    {
        public FORMULA()
            : base("FORMULA")
        {
            Columns.Add(new ModelColumn("CALCULO_CANTIDAD") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Of the three 1000-length calculation columns, only CALCULO_IMPORTE is non-nullable.
            // CALCULO_CANTIDAD and CALCULO_VALOR may be left null.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("CALCULO_VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two IMPRIME flags use SystemTypeId 175 with length 1, unlike the 167 used by
            // every other text column in this table.
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_VALOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_VALOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // NRO_FORMULA is unique apart from the ID_FORMULA primary key, so two formulas can
            // never share a number.
            Indexes.Add(new ModelIndex("FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FORMULA" } });
        }
    }
}
