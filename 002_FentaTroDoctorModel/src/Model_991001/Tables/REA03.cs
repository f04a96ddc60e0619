/*
 * Defines REA03, keyed by ID_REA03, with COD_CONVEN made unique by IX_0 and a non-unique index on
 * DESC_CONVE. Apart from these two code columns, every column is nullable. The rest are three
 * DESDE_HS_/HASTA_HS_ pairs, four numeric minute fields and two one-character fields.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA03 : ModelTable
    {
        public REA03() : base("REA03")
        {
            // COD_CONVEN matches REA02's COD_CONVEN in type and length (167, 2). No foreign key
            // links the two tables in this model.
            Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONVE") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
            // The DESDE_HS_ and HASTA_HS_ columns pair up by suffix D, L and S, each 167 with
            // length 4. The model sets no rule tying a DESDE value to its HASTA partner.
            Columns.Add(new ModelColumn("DESDE_HS_D") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_HS_L") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_HS_S") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN all use SystemTypeId 52 with
            // length 2 and may be null.
            Columns.Add(new ModelColumn("FRAC_MIN_E") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true});
            Columns.Add(new ModelColumn("FRAC_MIN_N") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HS_D") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HS_L") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HS_S") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA03") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
            Columns.Add(new ModelColumn("REDONDEAPO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
            Columns.Add(new ModelColumn("TIEMPOEFEC") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MIE") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MIN") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONVEN" } });
            // IX_1 on DESC_CONVE is non-unique, so two codes may share a description.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CONVE" } });
            Indexes.Add(new ModelIndex("PK_REA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA03" } });

        }
    }
}
