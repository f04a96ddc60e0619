/*
 * Registers TRA125 as twelve columns in which IMPORTE_TOPE, PORCENTAJE_TOPE and TIPO_TOPE each
 * come in a HABITUAL and an EXCEPCION variant, with a unique index on COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA125 : ModelTable
    {
        public TRA125()
            : base("TRA125")
        {
			// COD_CTA is nullable even though IX_0 makes it unique.
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// DESDE_FECHA and HASTA_FECHA are both optional, and nothing in this description ties
			// one to the other.
			Columns.Add(new ModelColumn("DESDE_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FILLER is declared with length 100 here rather than the 20 used by the other TRA
			// tables alongside it.
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA125") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_EXCEPCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE_HABITUAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// Both TIPO_TOPE columns are one optional character, while TIPO_FECHA takes up to
			// four.
			Columns.Add(new ModelColumn("TIPO_TOPE_EXCEPCION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TOPE_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_TRA125") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA125" } });
        }
    }
}
