/*
 * Declares the CTA30 table schema: the constructor names the table and registers its columns, a
 * unique key and a primary key on the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// CNT_CCOS - Imputación a centros de costo de los renglones de los comprobantes de SALDOS y RESULTADOS
  /// </summary>
  public class CTA30 : ModelTable
  {
    public CTA30() : base("CTA30")
    {
      Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      // COD_CENTRO is nullable yet closes the unique IX_0 key below.
      Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add(new ModelColumn("ID_CTA30"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
      Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
      Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

      // IX_0 takes CTA29's unique key and appends COD_CENTRO, so one line (same COD_COMP, N_COMP,
      // BARRA, NRO_SUCURS, RENGLON) may carry several rows, one per distinct COD_CENTRO.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP","N_COMP","BARRA","NRO_SUCURS","RENGLON","COD_CENTRO"}});
      Indexes.Add(new ModelIndex("PK_CTA30"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA30"}});
    }
  }
}
