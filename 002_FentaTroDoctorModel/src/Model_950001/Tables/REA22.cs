/*
 * Describes table REA22 with twenty-six columns and three indexes. Only COD_LEGAJO, FECHA_RESU and
 * ID_REA22 are non-nullable. Two unique indexes cover that pair in both orders, which allows a
 * single row for each COD_LEGAJO on each FECHA_RESU. Most data columns share type id 167 and
 * length 4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO are the three columns with type id 104 and length
            // 1; REVISADO, lower down, uses type id 167 with length 1 instead.
            Columns.Add(new ModelColumn("AUSENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESCUENTO1 through REALES_NOR include seventeen type id 167 columns of length 4,
            // leaving out FECHA_RESU, FILLER, ID_REA22, PRE_SIN_PE, PROCESADO and REVISADO. A new
            // column in that family would keep the same two values.
            Columns.Add(new ModelColumn("DESCUENTO1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ESPERADA_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // EXTRAS_1, EXTRAS_2, HS_JUST and NORMALES each come as a _D and an _N column with
            // identical settings.
            Columns.Add(new ModelColumn("EXTRAS_1_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_1_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // FECHA_RESU is non-nullable here, as it is in REA23 and REA26.
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HS_JUST_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HS_JUST_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NORMALES_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NORMALES_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PRE_SIN_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("R_ACUM_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R_ACUM_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("R_ACUM_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REALES_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Example: a second row with the same COD_LEGAJO and FECHA_RESU as an existing one
            // breaks both IX_0 and IX_1, since they cover the same pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_RESU", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA22" } });
        }
    }
}
