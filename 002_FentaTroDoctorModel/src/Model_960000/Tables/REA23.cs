
/*
 * Defines the REA23 table. For each COD_LEGAJO and FECHA_RESU it holds COD_HORARI and T_HORARIO,
 * two numbered HORA_ENTR and HORA_SALE sets with matching TOL_ columns, three numbered DESDE_EX
 * and HASTA_EX ranges with INTER and T_EXTRA_ values, and several flags with SystemTypeId 104.
 * Only COD_LEGAJO, FECHA_RESU and ID_REA23 are required. Its unique key pair matches REA22's, so
 * each table allows at most one row for a given COD_LEGAJO and FECHA_RESU.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA23 : ModelTable
    {
        public REA23() : base("REA23")
        {
            Columns.Add(new ModelColumn("AUT_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUT_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANTFI and the three T_EXTRA_ columns use SystemTypeId 52 with MaxLength 2, as
            // COD_LEGAJO does, rather than the 167 and 4 pairing of the time-like columns.
            Columns.Add(new ModelColumn("CANTFI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDE_EX_, HASTA_EX_, INTER and T_EXTRA_ are each numbered 1 to 3, and one number
            // ties a set together. For example, set 2 is DESDE_EX_2, HASTA_EX_2, INTER2 and
            // T_EXTRA_2, so adding a fourth set means adding all four columns.
            Columns.Add(new ModelColumn("DESDE_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EX_1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EX_2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EX_3") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // HORA_ENTR and HORA_SALE come in sets numbered 1 and 2. Each set is matched by
            // TOL_ENTRA and TOL_SALE columns of the same number, all with MaxLength 4.
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTER1") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTER2") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INTER3") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_EXTRA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_EXTRA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_EXTRA_3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_ENTRA1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_ENTRA2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TOL_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TRABAJA_FE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 mirror REA22's unique index pair on COD_LEGAJO and FECHA_RESU, in both
            // column orders.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_LEGAJO", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_RESU", "COD_LEGAJO" } });
            // IX_2 leads with FECHA_RESU, then T_HORARIO and COD_HORARI, so the rows for one
            // FECHA_RESU can be narrowed by that pair. It is not unique, so many COD_LEGAJO rows
            // may share a pair on the same date.
            Indexes.Add(new ModelIndex("IX_2")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_RESU", "T_HORARIO", "COD_HORARI" } });
            Indexes.Add(new ModelIndex("PK_REA23")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_REA23" } });
        }
    }
}
