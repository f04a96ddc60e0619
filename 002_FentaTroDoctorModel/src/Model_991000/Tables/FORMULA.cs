/*
 * Declares the FORMULA table with an integer key ID_FORMULA and a separately unique NRO_FORMULA,
 * plus three CALCULO text columns of up to 1000 characters each and their matching FORMATO,
 * IMPRIME and LEYENDA settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FORMULA : ModelTable
    {
        public FORMULA()
            : base("FORMULA")
        {
            Columns.Add(new ModelColumn("CALCULO_CANTIDAD") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // CALCULO_IMPORTE is the only CALCULO column that leaves IsNullable unset, unlike
            // CALCULO_CANTIDAD and CALCULO_VALOR.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE") { SystemTypeId = 167, MaxLength = 1000 });
            Columns.Add(new ModelColumn("CALCULO_VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15 });
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4 });
            // Both IMPRIME flags use SystemTypeId 175 with length 1, a different type id from the
            // 167 used by every other text column in this table.
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("IMPRIME_VALOR") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_VALOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FORMULA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // FORMULA_UK keeps NRO_FORMULA unique apart from the key, so two rows with different
            // ID_FORMULA values still cannot share a number.
            Indexes.Add(new ModelIndex("FORMULA_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "NRO_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FORMULA" } });
        }
    }
}
