/*
 * Describes the REA31 table: the REA27 columns plus NRO_MODI, with only ID_REA31 required. It has
 * one index over FECHA_RESU, COD_LEGAJO and NRO_MODI in place of REA27's two secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA31 : ModelTable
    {
        public REA31() : base("REA31")
        {
            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO is nullable here, as in REA27, while REA29 requires it.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MODI is the one column this table adds to REA27's set, and it is nullable like
            // every other column except ID_REA31.
            this.Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // As in REA30, the three-column index is not unique, so a FECHA_RESU, COD_LEGAJO and
            // NRO_MODI combination can repeat. REA27's COD_CONCEP index has no counterpart here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA31" } });
       }
    }
}
