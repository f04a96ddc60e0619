/*
 * Declares fourteen table schemas as ModelTable subclasses, one class per table, each passing its
 * own class name to the base constructor. Every constructor takes the same two steps in order.
 * First it adds one ModelColumn per column, with a type id, a MaxLength and a nullability flag.
 * Then it adds ModelIndex entries whose Columns lists refer back to those columns by name string.
 * The classes never reference each other. Every table has a required ID_ column and a PK_ index on
 * that column alone, both named after the table, plus a nullable FILLER column of type id 167 and
 * length 20.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Holds nineteen columns. Only TCOMP_IN_C, NCOMP_IN_C and ID_CPA46 are required; every other
    /// column may be null.
    /// </summary>
    public class CPA46 : ModelTable
    {
        /// <summary>
        /// The string given to base repeats the class name, and the same text reappears as the
        /// suffix of ID_CPA46 and PK_CPA46. Renaming the table means changing all three places
        /// together.
        /// </summary>
        public CPA46() : base("CPA46")
        {
            // Columns are added in name order, with underscore sorting ahead of letters, so
            // IMP_NETO_P comes before IMPORTE_EXENTO and N_RENGL_C before NCOMP_IN_C. Nothing in
            // these constructors depends on that order. Across the file every type id except 167
            // keeps one fixed MaxLength: 52 with 2, 56 with 4, 61 with 8, 62 with 8, 104 with 1
            // and 106 with 13. Only 167 columns vary their length, here from 2 to 20.
            Columns.Add(new ModelColumn(name: "CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FALTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column is the single column named by the PK_CPA46 index below. It is
            // required, unlike every numeric column beside it.
            Columns.Add(new ModelColumn(name: "ID_CPA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C is the middle key of IX_0 and one of the three required columns.
            Columns.Add(new ModelColumn(name: "NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "PORCE_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C in that order. The first
            // two are required, but N_RENGL_C may be null, so whether two rows with a null
            // N_RENGL_C conflict is left to how the database treats nulls in unique indexes. A new
            // row must differ from every existing row in at least one of these three values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_1 leads with COD_ARTICU and then FECHA_MOV. It can serve lookups on COD_ARTICU
            // alone or on both columns, but not on FECHA_MOV alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } });
            // The primary key is the only index with IsPrimaryKey true and IndexType 1. Every
            // other index in the file uses IndexType 2 with IsPrimaryKey false, so this pairing is
            // the pattern each table repeats.
            Indexes.Add(new ModelIndex("PK_CPA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA46" } });
        }
    }

    /// <summary>
    /// Keeps the IX_0 triple and the IX_2 index on COD_CLASIF from CPA46. It drops CANTIDAD,
    /// COD_ARTICU, COD_DEPOSI, COD_PRE_CO, EQUIVALENC, FALTA_REM, PORCE_DCTO, PRECIO_NET and
    /// PRECIO_PAN, and adds COD_CONCEP, IMPORT_PAN and IMPORTE_NE.
    /// </summary>
    public class CPA47 : ModelTable
    {
        public CPA47() : base("CPA47")
        {
            Columns.Add(new ModelColumn(name: "COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IMPORT_PAN is placed before IMPORTE_EXENTO because the underscore sorts ahead of the
            // letter E.
            Columns.Add(new ModelColumn(name: "IMPORT_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_1 has the same shape as in CPA46, except that COD_CONCEP takes the leading place
            // that COD_ARTICU holds there.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEP", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_CPA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA47" } });
        }
    }

    /// <summary>
    /// Pairs two column triples: TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C on one side, and TCOMP_IN_S,
    /// NCOMP_IN_S and N_RENGL_S on the other. All four TCOMP and NCOMP columns are required, and so
    /// is N_RENGL_C, but N_RENGL_S may be null.
    /// </summary>
    public class CPA48 : ModelTable
    {
        public CPA48() : base("CPA48")
        {
            Columns.Add(new ModelColumn(name: "CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike CPA46 and CPA47, N_RENGL_C is required in this table.
            Columns.Add(new ModelColumn(name: "N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_0 already leads with the _C triple. IX_1 gives the matching non-unique index that
            // leads with the _S triple, for lookups that start from that side.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_CPA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA48" } });
        }
    }

    /// <summary>
    /// Every column except ID_CPA49 may be null. Besides the primary key, the only index is the
    /// non-unique IX_0.
    /// </summary>
    public class CPA49 : ModelTable
    {
        public CPA49() : base("CPA49")
        {
            // A_VENCER is the second column of IX_0 and shares type id 52 and length 2 with the
            // three columns after it.
            Columns.Add(new ModelColumn(name: "A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CONDIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESC_CONDI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "F_CREDITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is not unique, so several rows may share the same COD_CONDIC and A_VENCER.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONDIC", "A_VENCER" } });
            Indexes.Add(new ModelIndex("PK_CPA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA49" } });
        }
    }

    /// <summary>
    /// COD_COMPRA is required and carries the unique IX_0, so each row has its own non-null code.
    /// NOM_COMPRA has a non-unique index, so repeated values are allowed there.
    /// </summary>
    public class CPA50 : ModelTable
    {
        public CPA50() : base("CPA50")
        {
            Columns.Add(new ModelColumn(name: "COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn(name: "E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NOM_COMPRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Together with the primary key, this gives the table two separate unique keys:
            // ID_CPA50 and COD_COMPRA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_COMPRA" } });
            Indexes.Add(new ModelIndex("PK_CPA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA50" } });
        }
    }

    /// <summary>
    /// Follows the same shape as CPA50, with COD_SECTOR in place of COD_COMPRA and DESC_SECTO in
    /// place of NOM_COMPRA. It has no further columns besides FILLER and the ID.
    /// </summary>
    public class CPA51 : ModelTable
    {
        public CPA51() : base("CPA51")
        {
            Columns.Add(new ModelColumn(name: "COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn(name: "DESC_SECTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_SECTOR is declared required above, so this unique index never holds a null key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_SECTO" } });
            Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA51" } });
        }
    }

    /// <summary>
    /// IX_0 is unique over COD_PROVEE, T_COMP, N_COMP and FECHA_VTO. The first three are required,
    /// but FECHA_VTO may be null.
    /// </summary>
    public class CPA54 : ModelTable
    {
        public CPA54() : base("CPA54")
        {
            Columns.Add(new ModelColumn(name: "COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(name: "ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ESTADO_VTO appears only here and not in the otherwise matching CPA55.
            Columns.Add(new ModelColumn(name: "ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn(name: "T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Because FECHA_VTO is the last key, the same COD_PROVEE, T_COMP and N_COMP may repeat
            // as long as each row has a different FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA54" } });
        }
    }

    /// <summary>
    /// Has the same columns as CPA54 minus ESTADO_VTO. Here every column except ID_CPA55 may be
    /// null, and IX_0 covers the same four columns without being unique, so combinations that CPA54
    /// rejects as duplicates are allowed.
    /// </summary>
    public class CPA55 : ModelTable
    {
        public CPA55() : base("CPA55")
        {
            Columns.Add(new ModelColumn(name: "COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // This index has the same column list as CPA54's IX_0, but IsUnique is false.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA55" } });
        }
    }

    /// <summary>
    /// Holds eighteen columns, and only TALONARIO and ID_CPA56 are required. TALONARIO also carries
    /// the unique IX_0, so it is a second distinct key beside the ID.
    /// </summary>
    public class CPA56 : ModelTable
    {
        public CPA56() : base("CPA56")
        {
            Columns.Add(new ModelColumn(name: "DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // At 255, DI_IMG_TYP has the largest MaxLength in the file.
            Columns.Add(new ModelColumn(name: "DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_TYP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // NRO_DESDE, NRO_HASTA and PROXIMO share type id 167 and MaxLength 8. Nothing in this
            // schema relates their values to each other.
            Columns.Add(new ModelColumn(name: "NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "PROXIMO") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TALONARIO is the only column in the file with type id 52 that is required.
            Columns.Add(new ModelColumn(name: "TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn(name: "TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIPCIO" } });
            // IX_2 indexes T_DOC_DTE on its own and is non-unique, so many rows may share one
            // value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_DOC_DTE" } });
            Indexes.Add(new ModelIndex("PK_CPA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA56" } });
        }
    }

    /// <summary>
    /// COD_PROVIN is required and unique through IX_0, while COD_PAIS may be null.
    /// </summary>
    public class CPA57 : ModelTable
    {
        public CPA57() : base("CPA57")
        {
            Columns.Add(new ModelColumn(name: "COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // COD_SICORE and COD_SIFERE use the same type id and length as the other 52 columns,
            // and neither is indexed.
            Columns.Add(new ModelColumn(name: "COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_PROVIN" } });
            // IX_2 and IX_3 cover the same two columns in opposite order. This gives one index
            // that leads with COD_PAIS and one that leads with COD_PROVIN, on top of IX_0, which
            // holds COD_PROVIN alone.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PAIS", "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVIN", "COD_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA57" } });
        }
    }

    /// <summary>
    /// Every column except ID_CPA58 may be null.
    /// </summary>
    public class CPA58 : ModelTable
    {
        public CPA58() : base("CPA58")
        {
            Columns.Add(new ModelColumn(name: "COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 requires the combination of TIPO_ASIEN, RENGLON and COD_COSTO to be unique,
            // even though all three may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_CPA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA58" } });
        }
    }

    /// <summary>
    /// Every column except ID_CPA59 may be null, and IX_0 is the only secondary index.
    /// </summary>
    public class CPA59 : ModelTable
    {
        public CPA59() : base("CPA59")
        {
            Columns.Add(new ModelColumn(name: "COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 orders rows by COD_PROVEE, then T_COMP_INT, N_COMP_INT and N_RENGLON. It is not
            // unique, so the same four values may occur in several rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("PK_CPA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA59" } });
        }
    }

    /// <summary>
    /// Every column except ID_CPA60 may be null.
    /// </summary>
    public class CPA60 : ModelTable
    {
        public CPA60() : base("CPA60")
        {
            Columns.Add(new ModelColumn(name: "COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 over NUMERO then RENGLON is non-unique, so repeated pairs are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_CPA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA60" } });
        }
    }

    /// <summary>
    /// The widest table in the file, with twenty-four columns and twelve indexes. Only FECHA_VTO,
    /// ID_CPA61 and N_INTERNO are required.
    /// </summary>
    public class CPA61 : ModelTable
    {
        public CPA61() : base("CPA61")
        {
            Columns.Add(new ModelColumn(name: "COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FEC_CON_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FEC_EM_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_VTO is required here, unlike in CPA54 and CPA55. It appears in six of the
            // indexes below.
            Columns.Add(new ModelColumn(name: "FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "IMP_BRUTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO is required and carries the unique IX_0, which makes it a second distinct
            // key next to ID_CPA61. IX_3 also uses it, as the column after FECHA_VTO.
            Columns.Add(new ModelColumn(name: "N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NCOMP_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NREC_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indexes are listed in name order as text, which places IX_10 between IX_1 and IX_2.
            // As in every table, PK_CPA61 comes last.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO_FC" } });
            // IX_10 leads with ESTADO and then FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO", "FECHA_VTO" } });
            // IX_2, IX_5 and IX_7 all lead with COD_PROVEE. IX_2 and IX_7 share COD_PROVEE, T_COMP
            // and N_COMP, and differ only in their fourth column: FECHA_VTO in IX_2 and N_CUOTA in
            // IX_7.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_VTO", "N_INTERNO" } });
            // IX_4 and IX_9 both end with T_COMP, N_COMP and FECHA_VTO. IX_4 puts FECHA_CON in
            // front of them, while IX_9 puts FEC_CON_RE and FECHA_EMI.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "FECHA_VTO" } });
            // IX_6 pairs T_COMP_EGR with N_COMP_EGR, the same order that T_COMP and N_COMP follow
            // in the other indexes.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP_EGR", "N_COMP_EGR" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" } });
            // IX_8 indexes NCOMP_ACEP alone. NREC_ACEP has no index.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NCOMP_ACEP" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            // Even with twelve indexes, only this one has IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_CPA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA61" } });
        }
    }
}
