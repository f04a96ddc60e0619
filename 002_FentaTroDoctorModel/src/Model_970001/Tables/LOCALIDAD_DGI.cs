/*
 * Models the LOCALIDAD_DGI table with a surrogate id key, a code kept distinct by a second unique
 * index, and an optional postal code, description and a 1000-character FILLER column. It declares
 * no foreign keys.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
        {
            // COD_LOCALIDAD_DGI is required and unique, so each code maps to exactly one
            // ID_LOCALIDAD_DGI.
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LOCALIDAD_DGI" } });
        }
    }
}
