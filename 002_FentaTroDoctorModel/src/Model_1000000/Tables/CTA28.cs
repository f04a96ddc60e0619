/*
 * Describes the layout of table CTA28 as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns and Indexes lists with 24 column definitions
 * and 7 indexes. Nothing is read from or written to a database here; creating an instance only
 * builds this in-memory description. Columns are added in alphabetical order of their names, not
 * in key order.
 */
using System.Collections.Generic;
// ReSharper disable StringLiteralTypo

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
  public class CTA28 : ModelTable
  {
    /// <summary>
    /// The text given to the base is the same as the class name, and every following Add goes to
    /// lists that the base class owns.
    /// </summary>
    public CTA28() : base("CTA28")
    {
      // Within this file each type id comes with one fixed MaxLength: 52 has 2, 56 has 4, 61 has
      // 8, 62 has 8, 104 has 1 and 106 has 13. Only type id 167 varies, from 1 to 255.
      Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
      Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
      // ID_CTA28 cannot be null and is the only column of PK_CTA28.
      Columns.Add(new ModelColumn("ID_CTA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("LOTE_ANU") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
      Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
      Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // IX_0 is the only unique index apart from the primary key. All four of its columns are
      // declared non-nullable, so each combination of COD_COMP, N_COMP, BARRA and NRO_SUCURS can
      // appear in at most one row. IX_1 repeats the same four columns after FECHA.
      Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" } });
      Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "NRO_SUCURS" } });
      // Dates and hours are kept in separate columns: the FECHA_ columns use type id 61, and the
      // HORA_ columns use 167 with different lengths (6 for HORA_ING, 4 for HORA_IMPO). Each index
      // here therefore pairs a date with its hour.
      Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING", "HORA_ING" } });
      Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING" } });
      // IX_4 and IX_5 both cover LOTE and NRO_SUCURS but in opposite order. IX_4 ends with the
      // FECHA_ING and HORA_ING pair, IX_5 with the FECHA_IMPO and HORA_IMPO pair.
      Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" } });
      // This is the only index with IndexType 1 and IsPrimaryKey set; all the others use IndexType
      // 2.
      Indexes.Add(new ModelIndex("PK_CTA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA28" } });
    }
  }
}
