/*
 * Describes the FORMULA table for the model. The constructor names the table, adds eleven column
 * definitions and two unique indexes, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class FORMULA : ModelTable
    {
        public FORMULA()
            : base("FORMULA")
        {
            // Of the three CALCULO columns, only CALCULO_IMPORTE is non-nullable. All three share
            // one type id and a limit of 1000.
            Columns.Add(new ModelColumn("CALCULO_CANTIDAD") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CALCULO_IMPORTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("CALCULO_VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two IMPRIME flags are required one-character columns. The LEYENDA labels next to
            // them are optional and capped at 20.
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_VALOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_VALOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // NRO_FORMULA must be unique on its own, apart from the ID_FORMULA primary key. Two
            // rows with different ids still cannot share a number.
            Indexes.Add(new ModelIndex("FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_FORMULA" } });
            Indexes.Add(new ModelIndex("PK_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FORMULA" } });
        }
    }
}
