/*
 * Describes table TRA04 by handing its name to the ModelTable base and filling the Columns list
 * and then the Indexes list; no foreign keys are added. Index entries refer to columns by name, so
 * they must match the ModelColumn names above.
 */
using System.Collections.Generic;

// Definición de la tabla TRA04.
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {
            this.Columns.Add(new ModelColumn("CAPACIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MESA is non-nullable and alone in unique index IX_0, so each row carries a
            // distinct value there, alongside the ID_TRA04 primary key.
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_MESA" } });
            // IX_1 to IX_3 are non-unique, so many rows may share a COD_SECTOR, ESTADO or
            // CAPACIDAD value.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CAPACIDAD" } });
            this.Indexes.Add(new ModelIndex("PK_TRA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA04" } });
        }
    }
}
