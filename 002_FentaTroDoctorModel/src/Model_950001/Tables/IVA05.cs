/*
 * Declares the IVA05 table, the widest in these files, with forty-two column definitions and nine
 * index definitions added to the inherited collections. Rows carry both a COD_CLIE and a COD_PROV,
 * both nullable, plus a document triple T_COMP, LETRA_COMP, N_COMP. Four non-unique indexes reach
 * that triple from COD_CLIE, COD_PROV, FECHA_COMP or FECHA_CONT. Three more pair COD_CLIE with
 * parallel REF, RET and RIB document sets. N_INTERNO is the only unique key besides the ID_IVA05
 * primary key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA05 : ModelTable
    {
        public IVA05() : base("IVA05")
        {
            // BASE_CALC, COTIZ and IMPORT_ORI share type id 106 with MaxLength 13, unlike the type
            // id 62 used for N_INTERNO.
            Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId=106, MaxLength=13, IsNullable=true} );
            Columns.Add(new ModelColumn("CLASI_CITI") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("CLASIF_COM") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_CLIE") { SystemTypeId=167, MaxLength=6, IsNullable=true} );
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId=167, MaxLength=6, IsNullable=true} );
            Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId=106, MaxLength=13, IsNullable=true} );
            // Five columns use type id 61 with MaxLength 8; of these, FECHA_COMP and FECHA_CONT
            // lead indexes IX_2 and IX_3.
            Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId=61, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId=61, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId=61, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId=61, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId=61, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            // GENERA_ASIENTO is the only column in these tables with type id 175.
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId=175, MaxLength=1, IsNullable=true} );
            // The hour values are separate 6-character string columns kept beside the type 61 date
            // columns, for both the entry pair and the last-modification pair.
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId=167, MaxLength=6, IsNullable=true} );
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=6, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA05") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId=106, MaxLength=13, IsNullable=true} );
            Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId=167, MaxLength=5, IsNullable=true} );
            // N_COMP and the REF, RET and RIB document numbers have length 12, while N_COMP_HAS
            // has length 8.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=12, IsNullable=true} );
            Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId=167, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId=167, MaxLength=12, IsNullable=true} );
            Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId=167, MaxLength=12, IsNullable=true} );
            Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId=167, MaxLength=12, IsNullable=true} );
            // N_INTERNO is required and, through IX_4, is the one business value that must differ
            // on every row.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId=62, MaxLength=8, IsNullable=false} );
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("T_OPERACIO") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("T29") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("T30") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            // The terminal columns take 255 characters and the user columns below take 120.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=255, IsNullable=true} );
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId=167, MaxLength=255, IsNullable=true} );
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=120, IsNullable=true} );
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId=167, MaxLength=120, IsNullable=true} );

            // IX_0 through IX_3 each end with T_COMP, LETRA_COMP, N_COMP. None is unique, so the
            // same document triple may appear on many rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROV", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMP", "T_COMP", "LETRA_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CONT", "T_COMP", "LETRA_COMP", "N_COMP" } });
            // IX_4 is the only unique index here besides the primary key.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_INTERNO" } });
            // IX_5, IX_6 and IX_7 each pair COD_CLIE with one parallel set of document fields:
            // REF, RET or RIB. No index pairs COD_PROV with those sets.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP_REF", "LET_COMP_R", "N_COMP_REF" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP_RET", "L_COMP_RET", "N_COMP_RET" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLIE", "T_COMP_RIB", "L_COMP_RIB", "N_COMP_RIB" } });
            Indexes.Add(new ModelIndex("PK_IVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA05" } });
        }
    }
}
