/*
 * Describes table REA30. The constructor passes the name to ModelTable, then adds eight columns, a
 * non-unique index on FECHA_RESU, COD_LEGAJO and NRO_MODI, and the primary key on ID_REA30.
 * ID_REA30 is the only required column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REA30 : ModelTable
    {
        public REA30() : base("REA30")
        {
            Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // REA29 declares a unique index on these same three columns in this order, but this
            // one is not unique. Two rows with equal FECHA_RESU, COD_LEGAJO and NRO_MODI, say
            // NRO_MODI 1, are both allowed here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_REA30" } });
        }
    }
}
