/*
 * Declares the CTA26 table schema as data: the constructor names the table, then fills the
 * inherited Columns and Indexes collections with column and index descriptors, so building an
 * instance is all it takes to get the full definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// ALI_COMP - Alícuotas de impuestos discriminadas por comprobante
  /// </summary>
  public class CTA26 : ModelTable
  {
    public CTA26() : base("CTA26")
    {
      Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
      Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      // ID_CTA26 and COD_IMPUES are the only non-nullable columns, and ID_CTA26 alone forms the
      // primary key declared below.
      Columns.Add(new ModelColumn("ID_CTA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("NETO_GRAV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("PERCEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

      // IX_0 is not unique, so one comprobante (branch, type, number) may hold several rows for
      // the same COD_IMPUES.
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","T_COMP","N_COMP","COD_IMPUES"}});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SII","COD_ALICUO","NRO_SUCURS"}});
      // IX_2 is unique over the IX_0 columns plus COD_ALICUO: rows for branch 1, type A, number
      // 0001 and tax code 01 may repeat only if each carries a different COD_ALICUO.
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ALICUO","T_COMP","N_COMP","COD_IMPUES","NRO_SUCURS"}});
      Indexes.Add(new ModelIndex("PK_CTA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA26"}});
    }
  }
}
