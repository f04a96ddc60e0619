/*
 * Describes REA03: sixteen columns, with COD_CONVEN as a non-nullable unique code next to the
 * ID_REA03 primary key and a non-unique index on DESC_CONVE. Each DESDE_HS_ column has a HASTA_HS_
 * partner with the same letter suffix and the same type, length and nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA03 : ModelTable
    {
        public REA03() : base("REA03")
        {
            Columns.Add(new ModelColumn("COD_CONVEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONVE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // DESDE_HS_D, DESDE_HS_L and DESDE_HS_S all use type 167 with length 4 and allow
            // nulls. They match the HASTA_HS_ columns with the same letters further down.
            Columns.Add(new ModelColumn("DESDE_HS_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_HS_L"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_HS_S"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN all use SystemTypeId 52 with
            // MaxLength 2 and allow nulls, so none of them needs a value when a row is written.
            Columns.Add(new ModelColumn("FRAC_MIN_E"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FRAC_MIN_N"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HS_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HS_L"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HS_S"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REDONDEAPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIEMPOEFEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MIE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MIN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Uniqueness here rests on COD_CONVEN, while ID_REA03 carries the primary key. Every
            // row needs both, because neither column is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONVEN"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CONVE"}});
            Indexes.Add(new ModelIndex("PK_REA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA03"}});
        }
    }
}
