/*
 * Declares TRA68, address columns attached to a comanda id: CALLE, CALLE2_ENV, NUMERO, PISO,
 * DEPTO, LOCALIDAD, PARTIDOENV, PROVINCIA, ZONA and OBSERVACION. ID_COMANDA and ID_TRA68 are the
 * only required columns, and IX_0 makes ID_COMANDA unique, so each comanda has at most one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// datos de envio delivery
    /// </summary>
    public class TRA68 : ModelTable
    {
        public TRA68() : base("TRA68")
        {
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE2_ENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA uses type id 62 with length 8, as in TRA55, which pairs comanda ids with
            // NRO_MESA.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NUMERO is a text column of up to nine characters rather than a numeric one.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            // OBSERVACION is the widest text column in this set, at up to 100 characters.
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDOENV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // PROVINCIA and ZONA are two-character codes. Neither they nor any other address
            // column is indexed.
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_TRA68") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA68" } });
        }
    }
}
