/*
 * Rows of table TRA109 are grouped by ID_TURNO. Each carries an ESTADO, an optional COD_CLIENT and
 * a CANTIDAD, along with a required TOTAL and optional CANT_MAYOR and CANT_MENOR amounts.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA109 : ModelTable
    {
        public TRA109() : base("TRA109")
        {
            this.Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            // CANTIDAD uses type id 62, while CANT_MAYOR, CANT_MENOR and TOTAL use type id 106
            // with length 13, the same pairing as the IMPORTE and PRECIO columns of other tables
            // here.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA109") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, IsNullable = false, MaxLength = 13 });
            // The only secondary index is non-unique, so several rows may share a turno, estado
            // and client; COD_CLIENT is its only nullable member.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TURNO", "ESTADO", "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("PK_TRA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA109" } });
        }
    }
}
