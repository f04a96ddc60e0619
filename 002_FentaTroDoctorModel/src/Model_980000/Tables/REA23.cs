/*
 * Describes table REA23 with thirty-three columns and four indexes, set up in the constructor on
 * the inherited lists. As in REA22, COD_LEGAJO and FECHA_RESU are non-null and held unique
 * together by two indexes in both orders, so there is at most one row per COD_LEGAJO per
 * FECHA_RESU. ID_REA23 is the primary key, and every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base(@"REA23")
        {
            // AUT_EX, AUT_SAL, FICHA_INT and TRABAJA_FE use type id 104 with length 1.
            Columns.Add(new ModelColumn(@"AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTFI shares type id 52 and length 2 with COD_LEGAJO and with T_EXTRA_1 to
            // T_EXTRA_3.
            Columns.Add(new ModelColumn(@"CANTFI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_HORARI and T_HORARIO have the same type ids and lengths as in REA21, and IX_2
            // indexes them in the same order as REA21's IX_5.
            Columns.Add(new ModelColumn(@"COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDE_EX_n, HASTA_EX_n, INTERn and T_EXTRA_n form three numbered sets, 1 to 3. The
            // members of each name share type and length, and every name has exactly three
            // members.
            Columns.Add(new ModelColumn(@"DESDE_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESDE_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESDE_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // DESVIO has the same type id 167 and length 4 as the DESDE and HASTA columns.
            Columns.Add(new ModelColumn(@"DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"HASTA_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"HASTA_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"HASTA_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // HORA_ENTR, HORA_SALE, TOL_ENTRA and TOL_SALE come in two numbered sets, and each of
            // their columns uses type id 167 with length 4.
            Columns.Add(new ModelColumn(@"HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_REA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"T_EXTRA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"T_EXTRA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"T_EXTRA_3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // T_HORARIO is nullable and length 1, and it is the second key of IX_2.
            Columns.Add(new ModelColumn(@"T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 mirror each other as in REA22. Legajo 5 may have one row for each
            // FECHA_RESU, and a second row with the same pair breaks both indexes.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_LEGAJO", @"FECHA_RESU" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_RESU", @"COD_LEGAJO" } });
            // IX_2 is not unique and leads with FECHA_RESU, so many legajos on one date can share
            // the same T_HORARIO and COD_HORARI.
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_RESU", @"T_HORARIO", @"COD_HORARI" } });
            Indexes.Add(new ModelIndex(@"PK_REA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_REA23" } });
        }
    }
}
