/*
 * Registers the IVA05 table, the widest in this group with 42 columns and nine indexes, in the
 * same order as the others: base name first, then columns, then indexes. Only ID_IVA05 and
 * N_INTERNO are non-nullable, so any other column may be empty in a row. Lookups are indexed from
 * several leading columns (COD_CLIE, COD_PROV, FECHA_COMP, FECHA_CONT), each followed by the same
 * T_COMP, LETRA_COMP, N_COMP triple.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA05 : ModelTable
    {

        public IVA05() : base("IVA05")
        {
        Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CLASI_CITI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("CLASIF_COM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("COD_CLIE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
// FECHA_INGRESO, HORA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO form one set, and the four
// ULTIMA_MODIFICACION columns form a parallel one. The HORA columns are text of width 6, not
// SystemTypeId 61 like the FECHA columns.
Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
// GENERA_ASIENTO is the only column in these tables with SystemTypeId 175.
Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
Columns.Add(new ModelColumn("ID_IVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
// The REF, RET and RIB triples (T_COMP_x, a one-wide letter column, N_COMP_x) repeat the widths of
// T_COMP, LETRA_COMP and N_COMP: 3, 1 and 12. Each triple is indexed after COD_CLIE in IX_5 to
// IX_7.
Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
// N_INTERNO is non-nullable and unique through IX_4, which gives each row a second identity beside
// ID_IVA05. Its SystemTypeId 62 appears elsewhere only on IVA07.CUENTA.
Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
Columns.Add(new ModelColumn("T_OPERACIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
// IX_0 to IX_3 are non-unique, so several rows may share a party or a date together with the same
// T_COMP, LETRA_COMP and N_COMP. They end in the same triple and differ only in their first
// column.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIE","T_COMP","LETRA_COMP","N_COMP"} });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROV","T_COMP","LETRA_COMP","N_COMP"} });
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMP","T_COMP","LETRA_COMP","N_COMP"} });
Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CONT","T_COMP","LETRA_COMP","N_COMP"} });
Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO"} });
Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIE","T_COMP_REF","LET_COMP_R","N_COMP_REF"} });
Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIE","T_COMP_RET","L_COMP_RET","N_COMP_RET"} });
Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIE","T_COMP_RIB","L_COMP_RIB","N_COMP_RIB"} });
// As in every table here, the primary key is listed last and is the only entry with IndexType 1.
// All other indexes use 2.
Indexes.Add(new ModelIndex("PK_IVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA05"} });
        }

    }
}
