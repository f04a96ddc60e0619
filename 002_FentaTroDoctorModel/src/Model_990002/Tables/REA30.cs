/*
 * Describes the REA30 table: the REA26 column set with ORIGEN replaced by NRO_MODI. Every column
 * but ID_REA30 is nullable, and the table has one non-unique index plus the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA30 : ModelTable
    {
        public REA30() : base("REA30")
        {
            this.Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_LEGAJO, FECHA, FECHA_RESU and HORA are required in REA26 but nullable here.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MODI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The index uses the FECHA_RESU, COD_LEGAJO, NRO_MODI order of REA29's unique IX_0 but
            // is not unique, so several rows may share one combination of the three.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO", "NRO_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA30" } });
       }
    }
}
