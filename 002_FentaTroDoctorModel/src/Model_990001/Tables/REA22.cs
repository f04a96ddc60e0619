/*
 * Builds the layout of table REA22, which holds one row per COD_LEGAJO and FECHA_RESU pair. Both
 * columns are required, and two unique indexes list the pair in opposite orders. ID_REA22 is the
 * surrogate primary key. Most other columns share SystemTypeId 167 and MaxLength 4. Three flags
 * use SystemTypeId 104. COD_CON_AU, REVISADO and FILLER are the other 167 columns, with lengths 6,
 * 1 and 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA22 : ModelTable
    {
        public REA22() : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO are the three columns with SystemTypeId 104.
            // REVISADO is instead SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("AUSENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_CON_AU has MaxLength 6, the same as COD_CONCEP in REA16 and REA20 and COD_CON_AU
            // in REA23.
            Columns.Add(new ModelColumn("COD_CON_AU") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESCUENTO1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTO2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ESPERADA_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // The four EXTRAS columns pair a number, 1 or 2, with a _D or _N ending. HS_JUST and
            // NORMALES follow the same _D and _N split. All of them are MaxLength 4 and nullable.
            Columns.Add(new ModelColumn("EXTRAS_1_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_1_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // FECHA_RESU and COD_LEGAJO are the only required columns besides ID_REA22, and
            // together they form the key of both IX_0 and IX_1.
            Columns.Add(new ModelColumn("FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HS_JUST_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HS_JUST_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NORMALES_D") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NORMALES_N") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_SIN_PE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROCESADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The three R_ACUM columns and the three REALES columns use the same EX1, EX2 and NOR
            // endings, each with MaxLength 4.
            Columns.Add(new ModelColumn("R_ACUM_EX1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("R_ACUM_EX2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("R_ACUM_NOR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_EX1") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_EX2") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REALES_NOR") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("REVISADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 and IX_1 hold FECHA_RESU and COD_LEGAJO in opposite orders and are both unique.
            // A second row for the same COD_LEGAJO and FECHA_RESU therefore breaks both indexes,
            // while each index orders the pair from a different end.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_RESU", "COD_LEGAJO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_LEGAJO", "FECHA_RESU"}
            });
            // PK_REA22 on ID_REA22 is the third unique index and the only one that uses IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_REA22") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA22"}});
        }
    }
}
