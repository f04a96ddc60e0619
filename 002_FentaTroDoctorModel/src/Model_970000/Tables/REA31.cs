/*
 * Declares the expected REA31 shape in its constructor. It has the same columns as REA27, with the
 * same types, lengths and nullability, plus NRO_MODI, and its primary key is on ID_REA31. Unlike
 * REA27 it has no index on COD_CONCEP; its one secondary index follows REA29's FECHA_RESU,
 * COD_LEGAJO, NRO_MODI order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MODI is type 52, length 2 and nullable, as in REA29 and REA30.
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is not unique, so nothing in this shape limits how many rows share a
            // FECHA_RESU, COD_LEGAJO and NRO_MODI combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA31" } });
        }
    }
}
