/*
 * Builds the schema description of table CPA04 as an in-memory object: the constructor passes the
 * table name to the ModelTable base, then fills the Columns, Indexes and ForeignKeys collections.
 * Each ModelColumn carries a type code, a length and a nullability flag. Indexes and the foreign
 * key refer back to columns only by name string, so every name they list must match a column added
 * above it. Nothing here reads or writes a database. Several columns (COD_PROVEE, T_COMP, N_COMP,
 * TCOMP_IN_C, NCOMP_IN_C, the IVA slot groups) reappear in the sibling definitions CPA04TY, CPA05
 * and CPA06 with the same type codes and lengths.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990003.Tables;

// @formatter:off
public class CPA04 : ModelTable
{
    /// <summary>
    /// The string handed to base is the table name this whole definition stands for. PK_CPA04 and
    /// FK_CPA04_ASIENTO_MODELO repeat it inside their names, while the IX_ names repeat across
    /// tables, so index names are unique only within one table.
    /// </summary>
    public CPA04() : base("CPA04")
    {
        // Each column is known by its name, and the index lists below reuse those names as plain
        // strings. Renaming a column here means renaming it in every index that lists it; T_COMP
        // and N_COMP each appear in six indexes.
        Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // Every column in this table with type code 106 uses MaxLength 13. The sibling tables keep
        // the same pairing, so a new column of that type would follow it too.
        Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("BARRA_FON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
        Columns.Add(new ModelColumn("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
        Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
        Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        // COD_IVA1 to COD_IVA5 are one of three parallel groups, with IMP_IVA1 to IMP_IVA5 and
        // PORC_IVA1 to PORC_IVA5, all numbered 1 to 5. CPA06 repeats the three groups, so adding a
        // slot touches all three groups in both tables.
        Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
        Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
        Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // The FECHA_ columns and CAICAE_VTO share type code 61 with length 8. HORA, HORA_INGRESO
        // and HORA_ULTIMA_MODIFICACION use code 167 with length 6, so each FECHA_/HORA_ pair is
        // held in two columns of different types.
        Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        // GENERA_ASIENTO is the only column in this table with type code 175. The other
        // one-character text columns, such as ACTIVOFIJO or DIFERENCIA, use 167.
        Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        // ID_ASIENTO_MODELO_CP is the local end of FK_CPA04_ASIENTO_MODELO below. Because it is
        // nullable, a row may exist without pointing at any ASIENTO_MODELO_CP row.
        Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // ID_CPA04 is the sole column of the primary key PK_CPA04. It is one of just two
        // non-nullable columns here; the other is TCOMP_IN_C.
        Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_COMP_FON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // NCOMP_IN_C is nullable, yet it is the second half of the unique index IX_5 and also has
        // its own index IX_6. CPA04TY holds the same pair with both halves non-nullable.
        Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        // TCOMP_IN_C must be set on every row. Together with NCOMP_IN_C it forms the unique IX_5,
        // so two rows may not share one TCOMP_IN_C/NCOMP_IN_C combination. CPA04TY declares the
        // same pair unique in its own IX_0.
        Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        // The audit columns form two parallel sets, _INGRESO and _ULTIMA_MODIFICACION, each with a
        // date, a time, a terminal (length 255) and a user (length 120) column. The terminal and
        // user names are spelled differently in the two sets: TERMINAL_INGRESO beside
        // TERM_ULTIMA_MODIFICACION, and USUARIO_INGRESO beside USUA_ULTIMA_MODIFICACION.
        Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        // Each index lists its columns in key order, and that order decides which lookups it
        // serves. IX_0 leads with COD_PROVEE, while IX_3 starts at T_COMP. IX_0, IX_1 and IX_8 all
        // end in the same T_COMP, N_COMP tail.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP" } });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" } });
        // Entries are in string order of their names, so IX_10, IX_11 and IX_12 come between IX_1
        // and IX_2. The position of an entry in Indexes is not the number in its name.
        Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INT_MES" } });
        // IX_11 indexes a second type/number pair, T_COMP_FON and N_COMP_FON, with BARRA_FON.
        // Their lengths (3 and 13) match T_COMP and N_COMP.
        Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_FON", "N_COMP_FON", "BARRA_FON" } });
        Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CONT", "T_COMP", "N_COMP" } });
        // IX_5 is the only unique index apart from the primary key. Making another index unique
        // would add a new rule on stored rows, not just a faster lookup.
        Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C", "NCOMP_IN_C" } });
        Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_C" } });
        Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE" } });
        // IX_8 puts DIFERENCIA ahead of the exact column sequence of IX_1 (COD_PROVEE, FECHA_EMIS,
        // T_COMP, N_COMP). It covers searches that first fix DIFERENCIA and then walk that same
        // order.
        Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" } });
        Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_DOC_DTE" } });
        // PK_CPA04 is the only entry with IsPrimaryKey true and IndexType 1; the other thirteen
        // indexes all use IndexType 2. The same split holds in every table defined alongside this
        // one.
        Indexes.Add(new ModelIndex("PK_CPA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA04" } });
        // The single foreign key pairs ID_ASIENTO_MODELO_CP with the column of the same name in
        // table ASIENTO_MODELO_CP. Its Columns is a list, so a key over several columns would add
        // one ModelForeignKeyColumn per local/referenced name pair.
        ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
    }
}
// @formatter:on
