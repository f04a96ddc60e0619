/*
 * Describes three tables, REA01, REA02 and REA03, each a ModelTable whose constructor adds its
 * columns and indexes. None declares a foreign key, so shared columns such as COD_CONVEN in REA02
 * and REA03 are not linked by this description. REA02 has the most indexes, several of them
 * flagged ExcludedIndex. REA03 carries paired DESDE_HS_ and HASTA_HS_ columns for each of three
 * suffixes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// REA01 has only one index, PK_REA01 on ID_REA01, and every other column is nullable, so those
    /// columns may repeat across rows or be left empty.
    /// </summary>
    public class REA01 : ModelTable
    {
        public REA01() : base($"REA01")
        {
            Columns.Add(new ModelColumn($"COD_RELOJ") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn($"DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"DETECTA_FI") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn($"EXTRAS_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn($"EXTRAS_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn($"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_REA01") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"INTERVALO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"NOM_EMPRES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });

            Indexes.Add(new ModelIndex($"PK_REA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA01" } });
        }
    }
    /// <summary>
    /// Every column used by the composite indexes below is non-nullable. So are COD_FICHAD and
    /// COD_LEGAJO, which are each unique on their own, so every row must supply all of them.
    /// </summary>
    public class REA02 : ModelTable
    {
        public REA02() : base($"REA02")
        {
            Columns.Add(new ModelColumn($"ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn($"BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn($"COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn($"COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn($"COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn($"COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn($"COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn($"COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // COD_LEGAJO is a smallint (type 52, 2 bytes), unlike the varchar code columns around
            // it, and IX_0 makes it unique on its own.
            Columns.Add(new ModelColumn($"COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn($"CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn($"E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn($"F_EGR") { /* 61 datetime, null */SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn($"F_ING") { /* 61 datetime, null */SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn($"F_ULT_ACT") { /* 61 datetime, null */SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn($"FICHA_INT") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_REA02") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"NEC_AUT") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"NEC_AUT_SA") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn($"T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn($"USA_DEP") { /* 104 bit, null */SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 already keeps COD_LEGAJO unique, so each composite below that includes
            // COD_LEGAJO is unique whenever IX_0 holds. Two rows can never share COD_LEGAJO 5, so
            // they can never share (COD_CENTRO, 5) either.
            Indexes.Add(new ModelIndex($"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_LEGAJO" } });
            // IX_1 through IX_6 are the only indexes here flagged ExcludedIndex, and all of them
            // are the unique composites ending in COD_LEGAJO. IX_0, IX_7 to IX_10 and the primary
            // key carry no such flag.
            Indexes.Add(new ModelIndex($"IX_1") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CENTRO", "COD_LEGAJO" } });
            // IX_10, IX_8 and IX_9 are not unique, so NOMBRE, F_ING and F_EGR may repeat across
            // rows, and all three columns may also be null.
            Indexes.Add(new ModelIndex($"IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            Indexes.Add(new ModelIndex($"IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEP", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex($"IX_3") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRUPO", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex($"IX_4") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONVEN", "COD_LEGAJO" } });
            // IX_5 is the only three-column index here, ordered T_HORARIO, then COD_HORARI, then
            // COD_LEGAJO. It can therefore serve searches by T_HORARIO alone or by T_HORARIO with
            // COD_HORARI.
            Indexes.Add(new ModelIndex($"IX_5") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_HORARIO", "COD_HORARI", "COD_LEGAJO" } });
            Indexes.Add(new ModelIndex($"IX_6") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CONDICION", "COD_LEGAJO" } });
            // IX_7 makes COD_FICHAD unique on its own, so a row is identified by COD_FICHAD as
            // well as by COD_LEGAJO and ID_REA02.
            Indexes.Add(new ModelIndex($"IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_FICHAD" } });
            Indexes.Add(new ModelIndex($"IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "F_ING" } });
            Indexes.Add(new ModelIndex($"IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "F_EGR" } });
            Indexes.Add(new ModelIndex($"PK_REA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA02" } });
        }
    }
    /// <summary>
    /// REA03 is keyed by ID_REA03, and IX_0 keeps COD_CONVEN unique. Each COD_CONVEN value appears
    /// in at most one row here, while REA02 may repeat it across many rows.
    /// </summary>
    public class REA03 : ModelTable
    {
        public REA03() : base($"REA03")
        {
            Columns.Add(new ModelColumn($"COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn($"DESC_CONVE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The DESDE_HS_ and HASTA_HS_ columns come in three pairs sharing the suffixes D, L
            // and S, each a nullable 4-byte varchar. No constraint here relates the two values of
            // a pair.
            Columns.Add(new ModelColumn($"DESDE_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"DESDE_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"DESDE_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The numeric settings here are nullable smallints (type 52, 2 bytes), while
            // REDONDEAPO and TIEMPOEFEC are one-byte varchar columns holding at most a single
            // character.
            Columns.Add(new ModelColumn($"FRAC_MIN_E") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"FRAC_MIN_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"HASTA_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"HASTA_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"HASTA_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn($"ID_REA03") { /* 56 int, not null */SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn($"REDONDEAPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"TIEMPOEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn($"UNIDAD_MIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn($"UNIDAD_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex($"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONVEN" } });
            // IX_1 lets several rows share DESC_CONVE and only speeds lookups by it, while
            // uniqueness comes from IX_0 and the primary key.
            Indexes.Add(new ModelIndex($"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CONVE" } });
            Indexes.Add(new ModelIndex($"PK_REA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA03" } });
        }
    }
}
