/*
 * Describes REA03: 16 columns added in name order, then a unique index on COD_CONVEN, a non-unique
 * one on DESC_CONVE and the primary key on ID_REA03. COD_CONVEN and ID_REA03 are the only
 * non-nullable columns, so a row needs just those two values and every other column may be null.
 * COD_CONVEN has the same type and length 2 as the COD_CONVEN column of REA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA03: ModelTable
    {
        public REA03()
            : base("REA03")
        {
            Columns.Add(new ModelColumn("COD_CONVEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("DESC_CONVE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            // The DESDE_HS_ and HASTA_HS_ columns form three pairs with the suffixes D, L and S.
            // Each is a nullable string of length 4, the length the HORA_ and TOL_ columns of
            // REA08, REA09, REA11 and REA12 also use.
            Columns.Add(new ModelColumn("DESDE_HS_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("DESDE_HS_L")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("DESDE_HS_S")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN all use type 52 with length 2, all
            // four are nullable, and none of them is in any index.
            Columns.Add(new ModelColumn("FRAC_MIN_E")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FRAC_MIN_N")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HASTA_HS_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HASTA_HS_L")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("HASTA_HS_S")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            // REDONDEAPO and TIEMPOEFEC are length-1 strings of type 167, not the type 104 that
            // the other length-1 columns in these tables use. Changing one to the other alters
            // what values the column can hold.
            Columns.Add(new ModelColumn("REDONDEAPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("TIEMPOEFEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("UNIDAD_MIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("UNIDAD_MIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
    
            // IX_0 is unique on COD_CONVEN alone, so this table holds at most one row per
            // COD_CONVEN value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CONVEN",
                },
            });
    
            // IX_1 is non-unique, so several rows may share one DESC_CONVE, and because the column
            // is nullable it may be left empty.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_CONVE",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA03",
                },
            });
        }
    }
}
