/*
 * Describes table REA03, with sixteen columns and three indexes added by the constructor to the
 * inherited ModelTable collections; ID_REA03 is the primary key, and COD_CONVEN has a separate
 * unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA03 : ModelTable
    {
        public REA03() : base("REA03")
        {
            // COD_CONVEN has the same type id 167 and length 2 as COD_CONVEN in REA02, and IX_0
            // lets each value appear in only one row here.
            Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_CONVE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // The DESDE_HS_ and HASTA_HS_ columns form three pairs by the suffixes D, L and S,
            // each nullable with length 4; name ordering places FILLER and the FRAC_MIN_ columns
            // between the two groups.
            Columns.Add(new ModelColumn("DESDE_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("DESDE_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("DESDE_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN are the only columns here with
            // type id 52, all nullable with length 2.
            Columns.Add(new ModelColumn("FRAC_MIN_E") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FRAC_MIN_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("HASTA_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("HASTA_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("HASTA_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_REA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("REDONDEAPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("TIEMPOEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("UNIDAD_MIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("UNIDAD_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CONVEN" } } );
            // IX_1 on DESC_CONVE is non-unique, so descriptions may repeat or be null.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESC_CONVE" } } );
            Indexes.Add(new ModelIndex("PK_REA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_REA03" } } );
        }
    }
}
