/*
 * Declares the TRA41 schema in its constructor: eleven columns and three indexes, all added to the
 * inherited lists from literals. COD_ESPEC is the unique code column, DESCRIPC has a non-unique
 * index, and ID_TRA41 is the primary key. Besides the two ID-style columns, only TIPO and
 * INCLUYE_SEPARADOR are declared not nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA41 : ModelTable
    {
        public TRA41() : base("TRA41")
        {
            // COD_ESPEC uses the same type id and length 2 as COD_ESPEC in TRA42.
            Columns.Add(new ModelColumn("COD_ESPEC"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR_DE_FONDO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_DE_TEXTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN is 256 long here, while TRA46 declares its IMAGEN column with length 150.
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 256, IsNullable = true });
            // INCLUYE_SEPARADOR is a non-nullable 1-long string, whereas SEPARADOR itself is
            // nullable.
            Columns.Add(new ModelColumn("INCLUYE_SEPARADOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR"){SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DE_VISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique on COD_ESPEC, so each code appears in at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_ESPEC"} });
            // IX_1 on DESCRIPC is not unique, so several rows may carry the same description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPC"} });
            Indexes.Add(new ModelIndex("PK_TRA41"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA41"} });
        }
    }
}
