/*
 * Describes the UBICACION_BIEN table as a ModelTable with four columns, a primary key on the
 * identity column and a separate unique key on the code column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class UBICACION_BIEN : ModelTable
    {
        public UBICACION_BIEN() : base("UBICACION_BIEN")
        {
            Columns.Add(new ModelColumn("COD_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UBICACION_BIEN" } });
            // COD_UBICACION_BIEN is non-nullable and declared unique, so each code belongs to one
            // row only, independently of ID_UBICACION_BIEN.
            Indexes.Add(new ModelIndex("UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBICACION_BIEN" } });
        }
    }
}
