/*
 * Defines the TRA125 table model by passing the name to ModelTable and filling the inherited
 * Columns and Indexes with twelve columns and two indexes. Its columns form matched groups:
 * DESDE_FECHA and HASTA_FECHA, plus habitual and exception variants of IMPORTE_TOPE,
 * PORCENTAJE_TOPE and TIPO_TOPE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125() :
            base("TRA125")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER has a length of 100 here, not 20 as in the neighbouring tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // ID_TRA125 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_TRA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 is unique on COD_CTA alone, so there is at most one row per COD_CTA value,
            // although COD_CTA itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_CTA" }});
            Indexes.Add(new ModelIndex("PK_TRA125") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_TRA125" }});
        }
    }
}
