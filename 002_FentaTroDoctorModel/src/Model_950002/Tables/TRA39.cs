/*
 * Declares TRA39, the widest table here, with thirty-one columns and fifteen indexes. Only ID and
 * ID_TRA39 are non-nullable, and each is unique on its own. The rest of the indexes cover repeated
 * combinations of COD_CLIENT, COD_CUENTA, NUMERO, ESTADO, dates and the ING/SAL column pairs.
 * Entries are added in the text order of their names, which places IX_10 to IX_13 between IX_1 and
 * IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA39 : ModelTable
    {
        public TRA39() : base("TRA39") {
            // BARRA_ING and BARRA_SAL share SystemTypeId 52 and MaxLength 2 with CAJA_SAL,
            // COD_CAJA and NRO_SUCURS. They are the last keys of IX_9 and IX_8 respectively.
            Columns.Add(new ModelColumn("BARRA_ING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CUENTA leads both IX_1 and IX_2, which follow it with NUMERO and ESTADO in
            // opposite orders.
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EMPL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COTIZ and IMPORTE are the only columns here with SystemTypeId 106, both with
            // MaxLength 13.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA_ING uses SystemTypeId 61, while HORA_ING is a separate 167 column with
            // MaxLength 6. The two appear together in IX_5 and IX_10, in that order.
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIS_ING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIS_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID is non-nullable and unique through IX_0, apart from the ID_TRA39 primary key, so
            // every row needs distinct values in both columns.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IVA leads IX_11, IX_12 and IX_13, and in each of them it is followed by ESTADO and
            // COD_CAJA.
            Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIV_RECH") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_ING") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_ING") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "NUMERO", "ESTADO" } });
            // IX_10 holds COD_CLIENT, FECHA_ING, HORA_ING, while IX_5 holds the same three columns
            // with COD_CLIENT moved to the end.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE" } });
            // IX_12 and IX_13 differ only in the order of COD_CUENTA and ID_CIERRE after the
            // shared prefix IVA, ESTADO, COD_CAJA. IX_11 is that prefix followed by ID_CIERRE
            // alone.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CUENTA", "ESTADO", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "NUMERO", "ESTADO" } });
            // IX_4 on COD_CLIENT and ESTADO is a prefix of neither IX_3 nor IX_10, since both of
            // those put another column second.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ING", "HORA_ING", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "FECHA_VTO" } });
            // IX_8 and IX_9 mirror each other: TCOMP_SAL, NCOMP_SAL, BARRA_SAL on one side and
            // TCOMP_ING, NCOMP_ING, BARRA_ING on the other, with the columns in the same order.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_ING", "NCOMP_ING", "BARRA_ING" } });
            Indexes.Add(new ModelIndex("PK_TRA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA39" } });
        }
    }
}
