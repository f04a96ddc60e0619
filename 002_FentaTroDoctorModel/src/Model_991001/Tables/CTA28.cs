/*
 * Declares the CTA28 table schema by name, columns and indexes, all set in the constructor on the
 * collections ModelTable provides. Its unique IX_0 key of COD_COMP, N_COMP, BARRA and NRO_SUCURS
 * is the prefix that CTA29 and CTA30 repeat in their own unique keys, with RENGLON and then
 * COD_CENTRO appended.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// CNT_COMP - Cabecera de los comprobantes de SALDOS y RESULTADOS
  /// </summary>
  public class CTA28 : ModelTable
  {
    public CTA28() : base("CTA28")
    {
      // BARRA joins COD_COMP, N_COMP and NRO_SUCURS in the unique key, so two headers with the
      // same type, number and branch are allowed only when BARRA differs, e.g. barra 0 and barra
      // 1.
      Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
      Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("EXTERNO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      // HORA_ING has MaxLength 6 while HORA_IMPO has 4, so the two hour fields differ in size.
      Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CTA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // ID_GVA81 is nullable and has the same SystemTypeId and MaxLength as the table's own
      // ID_CTA28.
      Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
      // N_INTERNO and NRO_SUCURS are both required and indexed together by IX_2, which is not
      // unique.
      Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      Columns.Add(new ModelColumn("PASE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("SITUACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
      Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP","N_COMP","BARRA","NRO_SUCURS"}});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA","COD_COMP","N_COMP","BARRA","NRO_SUCURS"}});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO","NRO_SUCURS"}});
      // IX_3 to IX_5 order rows by entry or import date and hour; IX_4 leads with branch then lot,
      // IX_5 with lot then branch.
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ING","HORA_ING"}});
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","LOTE","FECHA_ING","HORA_ING"}});
      Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO"}});
      // Only the primary key uses IndexType 1; every other index in this table uses 2.
      Indexes.Add(new ModelIndex("PK_CTA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA28"}});
    }
  }
}
