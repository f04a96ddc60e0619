using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA22 : ModelTable
    {
        public REA22()
            : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO use type id 104 with length 1. REVISADO is also
            // length 1 but uses type id 167, so the four single-length columns do not share a
            // type.
            Columns.Add(new ModelColumn("AUSENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_LEGAJO uses type id 52 and length 2, the same definition as the COD_LEGAJO
            // columns of REA17, REA19, REA20 and REA21. Here it must always hold a value.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCUENTO1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESPERADA_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_1_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_1_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HS_JUST_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HS_JUST_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NORMALES_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NORMALES_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_SIN_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The R_ACUM_ and REALES_ columns each come in NOR, EX1 and EX2 forms. These six
            // columns share type id 167 and length 4 with the NORMALES_, EXTRAS_, HS_JUST_ and
            // DESCUENTO columns above.
            Columns.Add(new ModelColumn("R_ACUM_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R_ACUM_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R_ACUM_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 are both unique over COD_LEGAJO and FECHA_RESU in opposite orders, so
            // each pair of values appears at most once. Both columns are required, so the rule has
            // no null case. For example, a second row with the same COD_LEGAJO and FECHA_RESU
            // violates either index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA22" } });
        }
    }
}
