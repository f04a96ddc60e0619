/*
 * Builds an in-memory description of the GVA21 table by passing its name to the ModelTable base
 * and then filling the inherited Columns, Indexes and ForeignKeys collections; the constructor
 * reads and writes no data. Columns come first, each with a type id, a maximum length and a
 * nullability flag. Then come eleven secondary indexes plus the primary key, and finally one
 * foreign key. Index entries refer to columns only by name string, and each of those names matches
 * a column added above, so renaming a column means updating the index lists too.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class GVA21 : ModelTable
  {
    public GVA21()
      : base("GVA21")
    {
      // Columns that share a SystemTypeId share a MaxLength throughout this list: 52 is always
      // paired with 2, 56 with 4, 61 with 8, 104 with 1 and 106 with 13, while 167 columns range
      // from 1 to 255. A new column of one of these ids would use the same length to match the
      // existing entries.
      Columns.Add(new ModelColumn("APRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("CIRCUITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // COD_CLIENT is 6 long, the same as COD_CLIENT in GVA27, and it leads both IX_1 and IX_9.
      Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      // COD_TRANSP has the same length, 10, as the unique COD_TRANSP of GVA24, and COD_VENDED
      // below matches the 10 of GVA23's COD_VENDED; no foreign key entry here links either pair.
      Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      // ESTADO is one of only four columns here declared not nullable, together with MOTIVO,
      // TALON_PED and ID_GVA21. ESTADO leads IX_3, IX_7 and IX_10.
      Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_APRU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("HORA_APRUE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // Nullable, and the only column named in the foreign key added at the end of the
      // constructor.
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      // ID_GVA21 is the sole column of PK_GVA21 and also sits second in IX_10.
      Columns.Add(new ModelColumn("ID_GVA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_O_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_PE_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      // NRO_PEDIDO, 13 long and nullable, appears in five index entries: alone in IX_0, and after
      // TALON_PED in IX_3, IX_5, IX_9 and IX_10.
      Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("TAL_PE_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // TALON_PED is required while NRO_PEDIDO is nullable, and together the two form the unique
      // index IX_5.
      Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // The two terminal columns are the longest text columns in this table, at 255 each.
      Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("TOTAL_PEDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

      // Entries are listed with their names in text order, which is why IX_10 comes between IX_1
      // and IX_2. Inside an entry, the column list keeps the order given, and that order
      // distinguishes entries.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_PEDIDO" } });
      // IX_1 and IX_2 hold the same two columns in opposite order, so swapping the columns of one
      // list would make it a copy of the other.
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIENT", "FECHA_PEDI" } });
      // IX_10 has the columns of IX_3 with ID_GVA21 inserted second.
      Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO", "ID_GVA21", "TALON_PED", "NRO_PEDIDO" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_PEDI", "COD_CLIENT" } });
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO", "TALON_PED", "NRO_PEDIDO" } });
      Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_O_COMP" } });
      // IX_5 is the only secondary index in this table declared unique, over TALON_PED then
      // NRO_PEDIDO; IX_3, IX_9 and IX_10 end with the same two columns.
      Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALON_PED", "NRO_PEDIDO" } });
      Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "MOTIVO" } });
      Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO" } });
      Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } });
      Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLIENT", "TALON_PED", "NRO_PEDIDO" } });
      // PK_GVA21 is the only entry with IsPrimaryKey true and the only one with IndexType 1; every
      // other index here uses 2.
      Indexes.Add(new ModelIndex("PK_GVA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA21" } });

      // A single foreign key with one column pair, linking ID_ASIENTO_MODELO_GV to the same-named
      // column of ASIENTO_MODELO_GV. A further pair would be added as another
      // ModelForeignKeyColumn in the same list.
      ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO")
      {
        ReferencedTableName = "ASIENTO_MODELO_GV",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
          {
            new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" },
          }
      });
    }
  }
}
