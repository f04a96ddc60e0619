/*
 * Builds the TRA83 table definition, which records a TIPO and COD_TRAMO with an end date
 * FECHA_HAST and an optional end time HORA_HASTA of up to six characters. The four columns
 * together must be unique. A second non-unique index omits COD_TRAMO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA83 : ModelTable
    {
        public TRA83() : base(nameof(TRA83))
        {
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // FECHA_HAST is required and typed 61 with MaxLength 8, the same pairing as FECHA_AS
            // in TRA70.
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_HASTA is text, not part of the 61-typed date, and may be null even though it is
            // part of the unique IX_0.
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 allows one COD_TRAMO to repeat per TIPO only with a different FECHA_HAST or
            // HORA_HASTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO", "FECHA_HAST", "HORA_HASTA" }});
            Indexes.Add(new ModelIndex("PK_TRA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA83" }});
        }
    }
}
