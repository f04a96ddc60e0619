/*
 * Declares LOCALIDAD_DGI as a lookup table with no foreign keys, keyed by ID_LOCALIDAD_DGI and
 * also unique by COD_LOCALIDAD_DGI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
        {
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // Apart from the id and the code, every column is nullable; FILLER has the largest
            // length here, 1000.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Because of this unique code index, a second row with an existing COD_LOCALIDAD_DGI
            // is rejected even if it has a new id.
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LOCALIDAD_DGI"}});
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LOCALIDAD_DGI"}});
        }
    }
}
