/*
 * Declares the REA03 table model: sixteen columns keyed by ID_REA03, with COD_CONVEN unique and
 * DESC_CONVE indexed without uniqueness. COD_CONVEN here has the same type id and length as
 * COD_CONVEN in REA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA03 : ModelTable
    {
        public REA03()
            : base("REA03")
        {
            Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONVE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The DESDE_HS_ and HASTA_HS_ columns form three pairs ending in D, L and S. Each is a
            // nullable column with type id 167 and length 4, the same declaration as the TOL_
            // columns in REA08 and the HORA_ columns in REA09.
            Columns.Add(new ModelColumn("DESDE_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN share type id 52 and length 2, and
            // all may be null.
            Columns.Add(new ModelColumn("FRAC_MIN_E") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FRAC_MIN_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // REDONDEAPO and TIEMPOEFEC each hold one character under type id 167, not the type id
            // 104 used for one-length columns such as FICHA_INT in REA02.
            Columns.Add(new ModelColumn("REDONDEAPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPOEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CONVEN"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CONVE"}});
            Indexes.Add(new ModelIndex("PK_REA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA03"}});
        }
    }
}
