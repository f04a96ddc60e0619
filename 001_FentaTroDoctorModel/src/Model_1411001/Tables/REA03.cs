/*
 * Declares table REA03 in the code/description pattern shared with REA04, REA05 and REA06.
 * COD_CONVEN is a unique non-nullable code, DESC_CONVE carries a non-unique index, and ID_REA03 is
 * the primary key. The remaining columns are three DESDE_HS_/HASTA_HS_ pairs, four numeric
 * FRAC_MIN_ and UNIDAD_ columns, and the one-character REDONDEAPO and TIEMPOEFEC. All of these
 * extra columns are nullable and none is indexed. The constructor only fills Columns and Indexes;
 * it enforces nothing itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA03 : ModelTable
    {
        public REA03() : base("REA03")
        {
            // COD_CONVEN is non-nullable and unique through IX_0, so each value identifies at most
            // one row. REA02 carries a column of the same name, type and length.
            Columns.Add(new ModelColumn("COD_CONVEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONVE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The DESDE_HS_ and HASTA_HS_ columns pair up by their last letter: D, L and S. All
            // six share type 167 with MaxLength 4 and are nullable, so no pair is required to be
            // filled.
            Columns.Add(new ModelColumn("DESDE_HS_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_HS_L")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_HS_S")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN are the numeric columns, all type
            // 52 with MaxLength 2, the pairing every type-52 column in these tables uses.
            Columns.Add(new ModelColumn("FRAC_MIN_E")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FRAC_MIN_N")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HS_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HS_L")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HS_S")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // REDONDEAPO and TIEMPOEFEC are one-character type-167 columns. Like every column here
            // except COD_CONVEN and ID_REA03, they are nullable.
            Columns.Add(new ModelColumn("REDONDEAPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIEMPOEFEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CONVEN"
                }
            });
            // IX_1 is not unique, so two codes may carry the same DESC_CONVE text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_CONVE"
                }
            });
            // The primary key is on ID_REA03 rather than COD_CONVEN, so the code and the key
            // column can differ for the same row.
            Indexes.Add(new ModelIndex("PK_REA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA03"
                }
            });
        }
    }
}
