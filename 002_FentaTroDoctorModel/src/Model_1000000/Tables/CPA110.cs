/*
 * Defines CPA110 as a ModelTable of forty columns and ten indexes. The constructor adds columns in
 * name order, then a unique key on TAL_SOLIC with NRO_SOLIC, then eight non-unique indexes, and
 * finally the ID_CPA110 primary key. Three of those non-unique indexes end with the same
 * TAL_SOLIC, NRO_SOLIC pair.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  using System.Collections.Generic;
  using FentaTro.Doctor.Model;
  
  public class CPA110 : ModelTable 
  {
    public CPA110() : base ("CPA110") 
    {
      Columns.Add(new ModelColumn ("COD_CLASI1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_CLASI2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_COMPRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn ("COD_SOLIC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
      Columns.Add(new ModelColumn ("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("DESTINO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      // ESTADO here is id 52 with MaxLength 2, whereas CPA102 declares its ESTADO as id 167.
      Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // FECHA_ANU, FECHA_AUT, FECHA_EMI and FECHA_ING each have a matching USUAR_ column of width
      // 20 further down. FECHA_ANU is the only one of the four that appears in no index.
      Columns.Add(new ModelColumn ("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn ("FECHA_AUT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn ("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn ("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      // FECHA_INGRESO is a column separate from FECHA_ING and is in no index. Its companions
      // HORA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO have widths 6, 255 and 120, whereas
      // USUAR_ING has width 20.
      Columns.Add(new ModelColumn ("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      // The ULTIMA_MODIFICACION columns mirror the INGRESO ones one for one: a date, a width-6
      // HORA_, a width-255 terminal column and a width-120 user column.
      Columns.Add(new ModelColumn ("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn ("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn ("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      Columns.Add(new ModelColumn ("ID_CPA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // The five LEYENDA_ columns are declared identically: id 167, MaxLength 30, nullable.
      Columns.Add(new ModelColumn ("LEYENDA_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn ("LEYENDA_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn ("LEYENDA_3") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn ("LEYENDA_4") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn ("LEYENDA_5") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn ("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn ("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      // NRO_SOLIC and TAL_SOLIC are the only non-nullable columns apart from ID_CPA110, and
      // together they form the unique IX_0.
      Columns.Add(new ModelColumn ("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn ("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // OBSERVAC is the only id 35 column here, and every id 35 column in these tables has
      // MaxLength 16.
      Columns.Add(new ModelColumn ("OBSERVAC") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
      Columns.Add(new ModelColumn ("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn ("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn ("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn ("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn ("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      Columns.Add(new ModelColumn ("USUAR_ANU") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn ("USUAR_AUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn ("USUAR_EMI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn ("USUAR_ING") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn ("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
      
      // At most one row may hold a given TAL_SOLIC and NRO_SOLIC pair, with TAL_SOLIC first. For
      // example, 1 with 0001 and 2 with 0001 are distinct keys.
      Indexes.Add(new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TAL_SOLIC", "NRO_SOLIC"} });
      // IX_1 to IX_3 each start with a different date column and end with the IX_0 pair, so rows
      // sharing a date are ordered by TAL_SOLIC and then NRO_SOLIC.
      Indexes.Add(new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_ING", "TAL_SOLIC", "NRO_SOLIC"} });
      Indexes.Add(new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AUT", "TAL_SOLIC", "NRO_SOLIC"} });
      Indexes.Add(new ModelIndex ("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_EMI", "TAL_SOLIC", "NRO_SOLIC"} });
      // IX_4 to IX_6 put NRO_SUCURS, COD_CLASI1 or COD_CLASI2 first, with FECHA_ING as the second
      // column.
      Indexes.Add(new ModelIndex ("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "FECHA_ING"} });
      Indexes.Add(new ModelIndex ("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASI1", "FECHA_ING"} });
      Indexes.Add(new ModelIndex ("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASI2", "FECHA_ING"} });
      Indexes.Add(new ModelIndex ("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO"} });
      Indexes.Add(new ModelIndex ("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASIF"} });
      Indexes.Add(new ModelIndex ("PK_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA110"} });
    }
  }
}
