/*
 * Declares the UBICACION_BIEN table with a unique primary key on ID_UBICACION_BIEN and a second
 * unique index on COD_UBICACION_BIEN; these two are the table's only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class UBICACION_BIEN : ModelTable
    {
        public UBICACION_BIEN()
            : base("UBICACION_BIEN")
        {
            this.Columns.Add(new ModelColumn("COD_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_UBICACION_BIEN" } });
            // COD_UBICACION_BIEN must be unique on its own, so two rows with different
            // ID_UBICACION_BIEN values still cannot share a code.
            this.Indexes.Add(new ModelIndex("UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UBICACION_BIEN" } });
        }
    }
}
