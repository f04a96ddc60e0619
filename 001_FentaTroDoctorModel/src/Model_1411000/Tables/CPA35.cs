/*
 * Describes table CPA35 by naming it through the ModelTable base and filling the inherited Columns
 * and Indexes lists. Only COD_PROVEE, N_ORDEN_CO and ID_CPA35 are required. N_ORDEN_CO has its own
 * unique index, which makes it a per-row key next to the primary key on ID_CPA35. The seven other
 * indexes are non-unique and cover lookups by COD_PROVEE, dates, COD_COMPRA, COD_CLASIF, ESTADO
 * and TALONARIO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class CPA35 : ModelTable
  {
    public CPA35(): base("CPA35")
    {
      // AUTORIZO has length 120, as do USUA_ULTIMA_MODIFICACION and the three USUARIO_ columns.
      Columns.Add(new ModelColumn("AUTORIZO"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
      Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("COD_COMPRA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
      Columns.Add(new ModelColumn("COD_CPA112"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      Columns.Add(new ModelColumn("COD_LISTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = false});
      Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      // CONGELA, EXPORTADO and MON_CTE are the only columns here with SystemTypeId 104, each with
      // MaxLength 1.
      Columns.Add(new ModelColumn("CONGELA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      // Every column with SystemTypeId 61, from FEC_AUTORI through FECHA_ULTIMA_MODIFICACION, has
      // MaxLength 8. Only FEC_EMISIO (in IX_3) and FEC_GENER (in IX_5) appear in a secondary
      // index; the other dates are in none.
      Columns.Add(new ModelColumn("FEC_AUTORI"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FEC_EMISIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FEC_GENER"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FEC_VIGENC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_DESAUTORIZACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      // The HORA_ columns use SystemTypeId 167, like the text columns, rather than 61 like the
      // FEC_ and FECHA_ columns.
      Columns.Add(new ModelColumn("HORA_ANULACION"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("HORA_AUTOR"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("HORA_DESAUTORIZACION"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("ID_CPA35"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      // Each column with SystemTypeId 106 here, from COTIZ through TOTAL_IVA, has MaxLength 13.
      Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
      // N_ORDEN_CO is required and is the sole column of the unique IX_0, so no two rows may share
      // it.
      Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167,MaxLength = 13,IsNullable = false});
      Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
      // OBSERVACIONES and TEXTOS are the only columns here with MaxLength -1 instead of a positive
      // limit; OBSERVACIO is a separate column with length 30.
      Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
      Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("SUBTOTAL_CTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("SUBTOTAL_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      // TERM_AUTORIZACION, TERM_ULTIMA_MODIFICACION and the three TERMINAL_ columns are the ones
      // with length 255.
      Columns.Add(new ModelColumn("TERM_AUTORIZACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
      Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
      Columns.Add(new ModelColumn("TERMINAL_ANULACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
      Columns.Add(new ModelColumn("TERMINAL_DESAUTORIZACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
      Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
      Columns.Add(new ModelColumn("TEXTOS"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL_BONI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL_CTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL_EXT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL_II"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("TOTAL_IVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
      Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
      Columns.Add(new ModelColumn("USUARIO_ANULACION"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
      Columns.Add(new ModelColumn("USUARIO_DESAUTORIZACION"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
      Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});

      // Index lists name columns by string rather than by the ModelColumn objects, so a renamed
      // column has to be renamed in every list that names it. N_ORDEN_CO alone appears in three
      // lists: IX_0, IX_1 and IX_6.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_ORDEN_CO"}});
      // IX_1 is flagged non-unique, but because IX_0 already makes N_ORDEN_CO distinct, any pair
      // that includes it is distinct as well. The same holds for IX_6, so the uniqueness rule
      // lives only in IX_0.
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE","N_ORDEN_CO"}});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_COMPRA"}});
      // IX_3 places FEC_EMISIO before COD_PROVEE, while IX_5 places COD_PROVEE before FEC_GENER,
      // so each index serves lookups that start from its own leading column.
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FEC_EMISIO","COD_PROVEE"}});
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLASIF"}});
      Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE","FEC_GENER"}});
      Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TALONARIO","N_ORDEN_CO"}});
      // IX_7 covers ESTADO alone and is non-unique, so many rows may share an ESTADO value.
      Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ESTADO"}});
      // ID_CPA35 is the primary key, and this is the only index here with IndexType 1.
      Indexes.Add(new ModelIndex("PK_CPA35"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA35"}});
    }
  }
}
