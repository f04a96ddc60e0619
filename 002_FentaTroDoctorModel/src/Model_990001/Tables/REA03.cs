/*
 * Describes REA03 as a ModelTable with sixteen columns, keyed by ID_REA03, with no foreign keys.
 * Uniqueness rests on COD_CONVEN, which is non-nullable here just as in REA02. Most other columns
 * are nullable short strings or type id 52 numbers, declared in matching pairs or triples.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA03 : ModelTable
    {
        public REA03() : base("REA03")
        {
            // COD_CONVEN uses type id 167 with length 2, matching REA02's COD_CONVEN, and it is
            // the column IX_0 keeps unique.
            Columns.Add((new ModelColumn("COD_CONVEN")
            {
                SystemTypeId =   167,
                MaxLength =    2,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("DESC_CONVE")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            // DESDE_HS_D, DESDE_HS_L and DESDE_HS_S pair with HASTA_HS_D, HASTA_HS_L and
            // HASTA_HS_S by suffix. All six are nullable length-4 strings, the same shape as the
            // TOL_ and HORA_ columns in REA08 through REA12.
            Columns.Add((new ModelColumn("DESDE_HS_D")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("DESDE_HS_L")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("DESDE_HS_S")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            // FRAC_MIN_E and FRAC_MIN_N, like UNIDAD_MIE and UNIDAD_MIN below, are nullable type
            // id 52 columns of length 2, so each pair is declared identically.
            Columns.Add((new ModelColumn("FRAC_MIN_E")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FRAC_MIN_N")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HASTA_HS_D")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HASTA_HS_L")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("HASTA_HS_S")
            {
                SystemTypeId =   167,
                MaxLength =    4,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA03")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            // REDONDEAPO and TIEMPOEFEC are length-1 strings of type id 167, not the type id 104
            // used for one-byte columns in other REA tables.
            Columns.Add((new ModelColumn("REDONDEAPO")
            {
                SystemTypeId =   167,
                MaxLength =    1,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("TIEMPOEFEC")
            {
                SystemTypeId =   167,
                MaxLength =    1,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("UNIDAD_MIE")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("UNIDAD_MIN")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = true
            }));

            // A second row with the same COD_CONVEN, for example two rows with "01", breaks IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONVEN" }
                });
            // DESC_CONVE is nullable and non-unique, so several rows may share a description or
            // leave it empty.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_CONVE" }
                });
            Indexes.Add(new ModelIndex("PK_REA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA03" }
                });
        }
    }
}
