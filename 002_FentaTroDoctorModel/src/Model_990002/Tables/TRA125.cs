/*
 * Declares the TRA125 table model. Per COD_CTA it holds a DESDE_FECHA/HASTA_FECHA pair, a
 * TIPO_FECHA, and matching HABITUAL and EXCEPCION groups of amount, percentage and type columns,
 * all set up in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125()
            : base("TRA125")
        {
            // COD_CTA is nullable here, unlike in TRA118, TRA119 and TRA122, yet IX_0 makes it
            // unique. Any given COD_CTA value can therefore occur in at most one row.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER has MaxLength 100 here, while every other table in this document gives FILLER
            // MaxLength 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four IMPORTE_TOPE_ and PORCENTAJE_TOPE_ columns all have SystemTypeId 106 and
            // MaxLength 13. Each suffix, EXCEPCION or HABITUAL, also has a one-character
            // TIPO_TOPE_ column.
            Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA125") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA125" } });
        }
    }
}
