/*
 * Describes table "GVA21", the widest table here. The constructor names it through the base class,
 * then adds 56 column definitions, twelve indexes and one foreign key to collections inherited
 * from ModelTable. The class has no other state or logic, so changing the table means editing
 * these lists, and the indexes and the foreign key refer to columns only by name strings that must
 * match the entries above.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model.Model_1411000;

  public class GVA21 : ModelTable
  {
    public GVA21()
      : base("GVA21")
    {
      this.Columns.Add(new ModelColumn("APRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      this.Columns.Add(new ModelColumn("CIRCUITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      // Here COD_CLIENT is nullable with length 6, the same length as the non-nullable COD_CLIENT
      // in GVA20. COD_VENDED and COD_TRANSP below are 10 long, as are their non-nullable
      // counterparts in GVA23 and GVA24, so values move between these tables without truncation.
      this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      // COMP_STK, ES_PEDIDO_WEB, EXPORTADO and MON_CTE share type id 104 with length 1, the same
      // pairing used by INHABILITA in GVA23.
      this.Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      // Every type-106 column in these files, here COTIZ, PORC_DESC and TOTAL_PEDI, is declared
      // with MaxLength 13.
      this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("ES_PEDIDO_WEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      // ESTADO, ID_GVA21, MOTIVO and TALON_PED are the only non-nullable columns, so every row
      // must supply them. ESTADO and TALON_PED also lead several composite indexes below.
      this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      // The five FECHA_ columns all use type id 61 with length 8. Their times are kept in separate
      // type-167 HORA columns, where HORA_APRUE is 4 long and the other three are 6.
      this.Columns.Add(new ModelColumn("FECHA_APRU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      this.Columns.Add(new ModelColumn("HORA_APRUE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      // This is the source column of FK_GVA21_ASIENTO_MODELO at the end of the constructor. It is
      // nullable, so a row may leave the link empty.
      this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      this.Columns.Add(new ModelColumn("ID_GVA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
      this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
      this.Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("NRO_O_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
      this.Columns.Add(new ModelColumn("NRO_PE_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      this.Columns.Add(new ModelColumn("TAL_PE_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      // TIPO_ASIEN has length 2 here, matching TIPO_ASIEN in GVA25, where it leads that table's
      // unique index.
      this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      this.Columns.Add(new ModelColumn("TOTAL_PEDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
      this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
      this.Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

      // Non-unique because the same NRO_PEDIDO may recur under different TALON_PED values.
      // Uniqueness is declared only for the pair, in IX_5.
      this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_PEDIDO" } });
      this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_PEDI" } });
      // The list runs in string order of index names, so IX_10 sits between IX_1 and IX_2. It has
      // the columns of IX_3 with ID_GVA21 added in second position.
      this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "ID_GVA21", "TALON_PED", "NRO_PEDIDO" } });
      // Same two columns as IX_1 in reverse order. Each index serves searches that fix its leading
      // column, so IX_1 suits lookups by COD_CLIENT and this one suits lookups by FECHA_PEDI.
      this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_PEDI", "COD_CLIENT" } });
      this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "TALON_PED", "NRO_PEDIDO" } });
      this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_O_COMP" } });
      // The only unique index besides the primary key. For example, (1, "X") and (2, "X") may both
      // exist, but a second (1, "X") may not.
      this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO" } });
      this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOTIVO" } });
      this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
      this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
      // Repeats the IX_5 pair after COD_CLIENT and is not unique, so the pair rule comes from IX_5
      // alone.
      this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "TALON_PED", "NRO_PEDIDO" } });
      this.Indexes.Add(new ModelIndex("PK_GVA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA21" } });

      // The referenced table and column are plain strings with no compile-time check. They must
      // match the names declared for ASIENTO_MODELO_GV exactly, and the column name is the same on
      // both sides.
      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO") {
        ReferencedTableName = "ASIENTO_MODELO_GV",
        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } }
      });
    }
  }
}
