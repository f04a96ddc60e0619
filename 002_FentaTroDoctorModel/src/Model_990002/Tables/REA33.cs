/*
 * Describes the REA33 table by passing its name to ModelTable and adding ten column definitions,
 * two non-unique indexes and a primary key to the inherited collections. COD_LEGAJO, FECHA_MODI,
 * HORA_MODI, USUARIO and FILLER repeat REA32's definitions with the same type ids and lengths.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA33 : ModelTable
    {
        public REA33() : base("REA33")
        {
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_FECHA with N_HORA, and V_FECHA with V_HORA, use the same type id and length pairs
            // as FECHA_MODI (61, 8) and HORA_MODI (167, 4).
            this.Columns.Add(new ModelColumn("N_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("V_HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // IX_0 and IX_1 hold the same two columns in opposite order.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI", "COD_LEGAJO" } });
            // PK_REA33 is the only unique index, and its column ID_REA33 is the only non-nullable
            // column in the table.
            this.Indexes.Add(new ModelIndex("PK_REA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA33" } });
       }
    }
}
