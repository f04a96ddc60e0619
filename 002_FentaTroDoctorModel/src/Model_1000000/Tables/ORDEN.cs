/*
 * Defines the ORDEN table: six columns keyed by ID_ORDEN, plus three composite indexes that each
 * begin with ARCHIVO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ORDEN : ModelTable
    {
        public ORDEN() : base(nameof(ORDEN))
        {
            this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // IX_0 and IX_1 are unique, while IX_2 is not. For ARCHIVO 'A', two rows may share a
            // DESCRIPCIO. A second 'A' row repeating an existing INDICE, or an existing CAMPO,
            // breaks a unique index. ARCHIVO is the only non-nullable column in these indexes.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "INDICE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "CAMPO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORDEN" } });
        }
    }
}
