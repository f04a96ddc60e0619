/*
 * Describes SUA78 through the ModelTable base with twelve columns and two indexes. NRO_CUENTA is
 * the required, unique business key and ID_SUA78 the primary key; every other column may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA78 : ModelTable
    {
        public SUA78() : base("SUA78")
        {
            // ANIO_PROC is the only column of SystemTypeId 52 in this table.
            Columns.Add(new ModelColumn("ANIO_PROC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CARACTER") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // CONF_SEP is the only column here with SystemTypeId 104, and it has MaxLength 1.
            Columns.Add(new ModelColumn("CONF_SEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // FECHA_CESE uses SystemTypeId 167 with MaxLength 4, not the type 61 that SUA48 gives
            // FEC_DEP and FEC_LIQ_UL.
            Columns.Add(new ModelColumn("FECHA_CESE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_FOLIO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ABON") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEDISC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // IX_0 is unique on NRO_CUENTA alone, a column of MaxLength 8, so each value may occur
            // in one row only.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NRO_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_SUA78") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA78" } });
        }
    }
}
