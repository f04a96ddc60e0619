/*
 * Describes table TRA05 through its column and index lists; every column except FILLER is
 * non-nullable.
 */
using System.Collections.Generic;

// Definición de la tabla TRA05.
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA05 : ModelTable
    {
        public TRA05() : base("TRA05")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 and IX_1 enforce the same rule, that a NRO_MESA and ID_RESERVA pair appears at
            // most once. They list the columns in opposite order, so either column can lead a
            // lookup.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_MESA", "ID_RESERVA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESERVA", "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA05" } });
        }
    }
}
