/*
 * Defines fourteen table schemas as ModelTable subclasses, one class per table, each built
 * entirely inside its parameterless constructor. Each constructor passes the table name to the
 * base constructor, then appends ModelColumn entries (name, SystemTypeId, MaxLength, IsNullable)
 * to Columns and ModelIndex entries (name, IsUnique, IsPrimaryKey, IndexType and an ordered list
 * of key column names) to Indexes. The classes share no state and need no call order beyond
 * construction. Every table here has a non-nullable ID_<table> column that is the sole key of a
 * PK_<table> index added last, a FILLER column, and one or more IX_n secondary indexes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// CPA46 is keyed by the TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C triple. CPA47 below declares the
    /// same triple and the same FECHA_MOV, IMP_NETO_P, IMPORTE_EXENTO and IMPORTE_GRAVADO columns,
    /// with identical types and lengths.
    /// </summary>
    public class CPA46 : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name, and it is repeated in the ID_CPA46 column
        /// and the PK_CPA46 index, so renaming the table means changing all three. The same holds
        /// for every class in this file.
        /// </summary>
        public CPA46()
            : base("CPA46")
        {
            // In this file each SystemTypeId comes with a fixed MaxLength: 106 with 13, 56 with 4,
            // 52 with 2, 61 and 62 with 8, and 104 with 1. Only 167 varies its length from column
            // to column. Keeping that pairing makes a new column match the rest.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FALTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Every table in this file declares FILLER as a nullable column with type 167 and
            // length 20, and no index in the file includes it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA46, NCOMP_IN_C and TCOMP_IN_C are the only non-nullable columns in this table.
            // ID_CPA46 alone forms PK_CPA46.
            Columns.Add(new ModelColumn("ID_CPA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C uses type 62 with length 8, as do N_COMP_INT in CPA59 and N_INTERNO in
            // CPA61. CPA48 instead declares its NCOMP_IN_C and NCOMP_IN_S with type 167.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORCE_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over the ordered triple TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C. The first
            // two columns are non-nullable, while N_RENGL_C is nullable here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // Key order matters. Because IX_1 leads with COD_ARTICU, it suits lookups by
            // COD_ARTICU alone or by COD_ARTICU with FECHA_MOV, but not by FECHA_MOV alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CLASIF" } });
            // The primary key is added last in every class. It is the only kind of index with
            // IsPrimaryKey true and IndexType 1, while every IX_n index in the file uses IndexType
            // 2.
            Indexes.Add(new ModelIndex("PK_CPA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA46" } });
        }
    }
    /// <summary>
    /// CPA47 has the same index layout as CPA46, with COD_CONCEP taking COD_ARTICU's place in IX_1.
    /// It adds IMPORT_PAN and IMPORTE_NE and lacks CANTIDAD, EQUIVALENC, FALTA_REM, COD_DEPOSI,
    /// COD_PRE_CO, PORCE_DCTO and the PRECIO_ columns.
    /// </summary>
    public class CPA47 : ModelTable
    {
        public CPA47()
            : base("CPA47")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORT_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C and TCOMP_IN_C are again non-nullable with the same types as in CPA46, so
            // a row's triple can be compared directly with CPA46's triple.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over the same triple and column order as CPA46's IX_0, and N_RENGL_C
            // is nullable here as well.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CONCEP", "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_CPA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA47" } });
        }
    }
    /// <summary>
    /// CPA48 holds two row references per record: a C triple (TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C)
    /// and an S triple whose columns have the same types and lengths, plus a CANTIDAD value.
    /// </summary>
    public class CPA48 : ModelTable
    {
        public CPA48()
            : base("CPA48")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike in CPA46 and CPA47, N_RENGL_C is non-nullable here, while its S counterpart
            // N_RENGL_S on the next line stays nullable.
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C has type 167 here, not the type 62 used by the column of the same name in
            // CPA46 and CPA47. Code that matches values across these tables has to bridge that
            // difference.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 makes the full six-column C-then-S combination unique. The same C triple may
            // therefore appear in many rows, as long as each row pairs it with a different S
            // triple.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            // IX_1 puts the S triple first. In IX_0 those columns only trail the C triple, so a
            // search by the S side alone gains nothing from IX_0's ordering.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("PK_CPA48") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA48" } });
        }
    }
    /// <summary>
    /// CPA49 has no unique secondary index. Its IX_0 over COD_CONDIC and A_VENCER allows
    /// duplicates, so several rows may share a COD_CONDIC and even the same pair of values, and
    /// only ID_CPA49 tells them apart.
    /// </summary>
    public class CPA49 : ModelTable
    {
        public CPA49()
            : base("CPA49")
        {
            Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONDIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONDI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_CREDITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA49 is the only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_CPA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_CONDIC leads IX_0, so the index also serves lookups by COD_CONDIC alone, in
            // A_VENCER order within each code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CONDIC", "A_VENCER" } });
            Indexes.Add(new ModelIndex("PK_CPA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA49" } });
        }
    }
    /// <summary>
    /// In CPA50, COD_COMPRA is the only non-nullable column besides ID_CPA50, and it is the only
    /// column with a unique secondary index.
    /// </summary>
    public class CPA50 : ModelTable
    {
        public CPA50()
            : base("CPA50")
        {
            Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COMPRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 makes COD_COMPRA unique, while IX_1 on NOM_COMPRA allows repeated names.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NOM_COMPRA" } });
            Indexes.Add(new ModelIndex("PK_CPA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA50" } });
        }
    }
    /// <summary>
    /// CPA51 follows the same shape as CPA50. COD_SECTOR is non-nullable and unique through IX_0,
    /// and DESC_SECTO gets a non-unique IX_1.
    /// </summary>
    public class CPA51 : ModelTable
    {
        public CPA51()
            : base("CPA51")
        {
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SECTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESC_SECTO" } });
            Indexes.Add(new ModelIndex("PK_CPA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA51" } });
        }
    }
    /// <summary>
    /// CPA54 and CPA55 declare nearly the same columns. CPA54 differs by the extra ESTADO_VTO, by
    /// making COD_PROVEE, T_COMP and N_COMP non-nullable, and by marking IX_0 unique.
    /// </summary>
    public class CPA54 : ModelTable
    {
        public CPA54()
            : base("CPA54")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP has type 167 with length 13, the same as N_COMP in CPA55 and CPA61.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 is unique over all four columns, including the nullable FECHA_VTO. One
            // COD_PROVEE, T_COMP, N_COMP combination may therefore repeat as long as each row has
            // a different FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA54" } });
        }
    }
    /// <summary>
    /// CPA55 is the looser counterpart of CPA54: every column except ID_CPA55 is nullable, and it
    /// has no ESTADO_VTO.
    /// </summary>
    public class CPA55 : ModelTable
    {
        public CPA55()
            : base("CPA55")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 has the same four columns in the same order as CPA54's IX_0, but it is
            // non-unique, so identical rows may coexist.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA55" } });
        }
    }
    /// <summary>
    /// CPA56 is keyed by TALONARIO, which is its only non-nullable column besides ID_CPA56 and is
    /// made unique through IX_0.
    /// </summary>
    public class CPA56 : ModelTable
    {
        public CPA56()
            : base("CPA56")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DI_IMG_TYP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA56") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MET_CON_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_TYP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // NRO_DESDE, NRO_HASTA and PROXIMO share the same type and length, so a value can be
            // copied between them without exceeding MaxLength.
            Columns.Add(new ModelColumn("NRO_DESDE") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_HASTA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TALONARIO uses type 52 with length 2, the same as CANT_CUOTA and COD_CONDIC in
            // CPA49.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 allows at most one row per TALONARIO value. IX_1 and IX_2 are non-unique and
            // index DESCRIPCIO and T_DOC_DTE each on its own.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TALONARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_DOC_DTE" } });
            Indexes.Add(new ModelIndex("PK_CPA56") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA56" } });
        }
    }
    /// <summary>
    /// In CPA57, COD_PROVIN is the only non-nullable column besides ID_CPA57. It is unique on its
    /// own, so adding COD_PAIS to a key never narrows a match below one row.
    /// </summary>
    public class CPA57 : ModelTable
    {
        public CPA57()
            : base("CPA57")
        {
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SICORE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SIFERE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_PROVIN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 is unique on COD_PROVIN alone. Two rows with the same COD_PROVIN are rejected
            // even when their COD_PAIS values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NOM_PROVIN" } });
            // IX_2 and IX_3 cover the same two columns in opposite order. IX_2 suits searches that
            // start from COD_PAIS, and IX_3 suits searches that start from COD_PROVIN.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PAIS", "COD_PROVIN" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVIN", "COD_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CPA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA57" } });
        }
    }
    /// <summary>
    /// In CPA58, every column except ID_CPA58 is nullable, including all three columns of the
    /// unique IX_0.
    /// </summary>
    public class CPA58 : ModelTable
    {
        public CPA58()
            : base("CPA58")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 permits one row per TIPO_ASIEN, RENGLON, COD_COSTO combination. A given
            // TIPO_ASIEN and RENGLON may therefore repeat with different COD_COSTO values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_CPA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA58" } });
        }
    }
    /// <summary>
    /// CPA59 stores an IMPORTE per COD_COSTO for a COD_PROVEE and an internal reference. T_COMP_INT
    /// and N_COMP_INT have the same types and lengths as TCOMP_IN_C and NCOMP_IN_C in CPA46.
    /// </summary>
    public class CPA59 : ModelTable
    {
        public CPA59()
            : base("CPA59")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 is non-unique, so several rows may share the same COD_PROVEE, T_COMP_INT,
            // N_COMP_INT and N_RENGLON, and only ID_CPA59 separates them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("PK_CPA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA59" } });
        }
    }
    /// <summary>
    /// In CPA60, every column except ID_CPA60 is nullable, and there is no unique secondary index.
    /// </summary>
    public class CPA60 : ModelTable
    {
        public CPA60()
            : base("CPA60")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 over NUMERO and RENGLON is non-unique, so repeated NUMERO, RENGLON pairs are
            // allowed and are distinguished only by ID_CPA60.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NUMERO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_CPA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA60" } });
        }
    }
    /// <summary>
    /// CPA61 is the widest definition in this file, with 24 columns and 12 indexes. Only ID_CPA61,
    /// N_INTERNO and FECHA_VTO are non-nullable.
    /// </summary>
    public class CPA61 : ModelTable
    {
        public CPA61()
            : base("CPA61")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_CON_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EM_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_VTO is the only non-nullable date here. It ends IX_2, IX_4, IX_5, IX_9 and
            // IX_10 and leads IX_3.
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BRUTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO is non-nullable and, through IX_0, unique. It uses the same type 62 with
            // length 8 as NCOMP_IN_C in CPA46.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NREC_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 is the only unique secondary index in this table, so N_INTERNO alone identifies
            // a row apart from ID_CPA61.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NUMERO_FC" } });
            // The Add calls follow the text order of the index names, in which IX_10 falls after
            // IX_1. The Indexes list therefore reads IX_0, IX_1, IX_10, IX_2 and so on, not in
            // numeric order.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ESTADO", "FECHA_VTO" } });
            // IX_2 repeats the COD_PROVEE, T_COMP, N_COMP, FECHA_VTO layout of the IX_0 indexes in
            // CPA54 and CPA55, here without uniqueness.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            // IX_3 leads with FECHA_VTO and adds N_INTERNO. Since N_INTERNO is unique, each key in
            // this index points to a single row.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_VTO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "FECHA_VTO" } });
            // IX_6 is the only index over the T_COMP_EGR and N_COMP_EGR pair, both of which are
            // nullable.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "T_COMP_EGR", "N_COMP_EGR" } });
            // IX_7 shares its first three columns with IX_2 but ends with N_CUOTA instead of
            // FECHA_VTO, ordering each COD_PROVEE, T_COMP, N_COMP group by N_CUOTA.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NCOMP_ACEP" } });
            // IX_9 is the longest key in this table, leading with FEC_CON_RE and FECHA_EMI before
            // the T_COMP, N_COMP, FECHA_VTO tail it shares with IX_4.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            // As in every class here, the primary key over ID_CPA61 alone is added after all IX_n
            // indexes.
            Indexes.Add(new ModelIndex("PK_CPA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA61" } });
        }
    }
}
