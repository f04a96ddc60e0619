/*
 * Describes the REA23 table: the constructor names it through ModelTable, adds thirty-three column
 * descriptors and then four index descriptors that refer to the columns by name. Like REA22, it
 * declares one row per COD_LEGAJO and FECHA_RESU pair, and both columns are non-nullable. It also
 * carries T_HORARIO and COD_HORARI with the same widths as in REA21 (1 and 8), and IX_2 indexes
 * them together with the date.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23()
            : base("REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE are the type id 104 columns, each of
            // length 1. INTER1 to INTER3 and T_HORARIO are also length 1 but use type id 167.
            Columns.Add(new ModelColumn("AUT_EX"){SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("AUT_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("CANTFI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
// The numbered groups DESDE_EX_n, HASTA_EX_n, INTERn and T_EXTRA_n run from 1 to 3. HORA_ENTRn,
// HORA_SALEn, TOL_ENTRAn and TOL_SALEn come as 1 and 2. Within a group every member shares one
// type id and length: for example, DESDE_EX_1 to 3 are all 167 with length 4, and T_EXTRA_1 to 3
// are all 52 with length 2.
Columns.Add(new ModelColumn("DESDE_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("DESDE_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("DESDE_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("DESVIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
Columns.Add(new ModelColumn("FICHA_INT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
Columns.Add(new ModelColumn("HASTA_EX_1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("HASTA_EX_2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("HASTA_EX_3"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("ID_REA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
Columns.Add(new ModelColumn("INTER1"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("INTER2"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("INTER3"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("T_EXTRA_1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("T_EXTRA_2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("T_EXTRA_3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("TOL_ENTRA1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("TOL_ENTRA2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("TOL_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("TOL_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("TRABAJA_FE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
// IX_0 and IX_1 are unique over COD_LEGAJO and FECHA_RESU in both orders, with the same widths as
// the unique pair in REA22. A given pair therefore has at most one row in this table.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU", }, });
Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU", "COD_LEGAJO", }, });
// IX_2 is not unique, so many rows may share a FECHA_RESU, T_HORARIO and COD_HORARI combination.
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_RESU", "T_HORARIO", "COD_HORARI", }, });
Indexes.Add(new ModelIndex("PK_REA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA23", }, });
        }
    }
}
