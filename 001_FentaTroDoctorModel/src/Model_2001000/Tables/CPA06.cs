/*
 * Describes the CPA06 table: the constructor names the table, sets CopiarEmpresaBorrar and adds
 * its columns, then two indexes and no foreign keys. Every column except ID_CPA06 is nullable.
 * Three numbered families, COD_IVA1 to COD_IVA5, IMP_IVA1 to IMP_IVA5 and PORC_IV1 to PORC_IV5,
 * repeat one definition per number. Because columns are listed in name order, the three columns
 * for any given number are spread across the list instead of sitting together.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class CPA06 : ModelTable
  {
    public CPA06 () : base ("CPA06")
    {
      CopiarEmpresaBorrar = true;

      Columns.Add (new ModelColumn ("ACOD_SECTO")
                  {
                          SystemTypeId = 167
                        , MaxLength = 5
                        , IsNullable = true
                  });

      // COD_IVA1 to COD_IVA5 each use SystemTypeId 52 and MaxLength 2, the same settings as
      // COND_COMPR.
      Columns.Add (new ModelColumn ("COD_IVA1")
                  {
                          SystemTypeId = 52
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_IVA2")
                  {
                          SystemTypeId = 52
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_IVA3")
                  {
                          SystemTypeId = 52
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_IVA4")
                  {
                          SystemTypeId = 52
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_IVA5")
                  {
                          SystemTypeId = 52
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_PROVEE")
                  {
                          SystemTypeId = 167
                        , MaxLength = 6
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COND_COMPR")
                  {
                          SystemTypeId = 52
                        , MaxLength = 2
                        , IsNullable = true
                  });

      // COTIZ uses SystemTypeId 106 with MaxLength 13 and may be null, the same settings as
      // COTIZACION_MONEDA in CPA04_FCE.
      Columns.Add (new ModelColumn ("COTIZ")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ESTADO_AUT")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FECHA_EMIS")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FILLER")
                  {
                          SystemTypeId = 167
                        , MaxLength = 20
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA06")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = false
                  });

      // IMP_IVA1 to IMP_IVA5 each use SystemTypeId 106 and MaxLength 13, as do IMPORTE_NE,
      // IMPORTE_TO, COTIZ, UNIDADES and the PORC_IV columns.
      Columns.Add (new ModelColumn ("IMP_IVA1")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMP_IVA2")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMP_IVA3")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMP_IVA4")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMP_IVA5")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMPORTE_NE")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMPORTE_TO")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      // MON_CTE uses SystemTypeId 104 with MaxLength 1; COMPRIMIDO in CPA04TY is the only other
      // column in these files with that type.
      Columns.Add (new ModelColumn ("MON_CTE")
                  {
                          SystemTypeId = 104
                        , MaxLength = 1
                        , IsNullable = true
                  });

      // N_COMP has MaxLength 14, the same as N_COMP in CPA04DE and CPA04_FCE and as N_COMP_CAN and
      // N_COMP_FAC in CPA05.
      Columns.Add (new ModelColumn ("N_COMP")
                  {
                          SystemTypeId = 167
                        , MaxLength = 14
                        , IsNullable = true
                  });

      // NCOMP_IN_C and TCOMP_IN_C are nullable here and appear in no index of this table.
      Columns.Add (new ModelColumn ("NCOMP_IN_C")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = true
                  });

      // This family is named PORC_IV1 to PORC_IV5, without the IVA spelling of the other two
      // families, so a name built from the COD_IVA pattern would not match these columns.
      Columns.Add (new ModelColumn ("PORC_IV1")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("PORC_IV2")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("PORC_IV3")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("PORC_IV4")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("PORC_IV5")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      // T_COMP has MaxLength 3 and TCOMP_IN_C has MaxLength 2; they are separate columns, and only
      // T_COMP is part of IX_0.
      Columns.Add (new ModelColumn ("T_COMP")
                  {
                          SystemTypeId = 167
                        , MaxLength = 3
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("TCOMP_IN_C")
                  {
                          SystemTypeId = 167
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("TIPO_COMPR")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("UNIDADES")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      // IX_0 is non-unique over COD_PROVEE, T_COMP and N_COMP in that order, so the same document
      // number may appear in several rows for one COD_PROVEE and type.
      Indexes.Add (new ModelIndex ("IX_0")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "COD_PROVEE",
                                "T_COMP",
                                "N_COMP",
                              }
                  });

      // PK_CPA06 is unique over ID_CPA06, the only non-nullable column of this table.
      Indexes.Add (new ModelIndex ("PK_CPA06")
      {
                    IsUnique = true
                  , IsPrimaryKey = true
                  , IndexType = 1
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "ID_CPA06",
                              }
                  });

    }
  }
}
