/*
 * Models the FORMULA table as eleven columns with no foreign keys. It has a primary key on
 * ID_FORMULA and a separate unique key on NRO_FORMULA.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FORMULA : ModelTable
    {
        public FORMULA()
            : base("FORMULA")
        {
            this.Columns.Add(new ModelColumn("CALCULO_CANTIDAD") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // CALCULO_IMPORTE is required while CALCULO_CANTIDAD and CALCULO_VALOR may be null.
            // Only the importe text must therefore be present in every row.
            this.Columns.Add(new ModelColumn("CALCULO_IMPORTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            this.Columns.Add(new ModelColumn("CALCULO_VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_CANTIDAD and IMPRIME_VALOR use type id 175 with length 1, unlike the 167 of
            // the other text columns here. Neither may be null.
            this.Columns.Add(new ModelColumn("IMPRIME_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_VALOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_CANTIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_VALOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // NRO_FORMULA is unique across the whole table. Two formulas with NRO_FORMULA 12
            // cannot coexist even when their ID_FORMULA values differ.
            var idx0 = new ModelIndex("FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_FORMULA" } };
            this.Indexes.Add(idx0);

            var idx1 = new ModelIndex("PK_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FORMULA" } };
            this.Indexes.Add(idx1);
        }
    }
}
