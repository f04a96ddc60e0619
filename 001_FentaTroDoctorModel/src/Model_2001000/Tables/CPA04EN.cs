/*
 * Describes the CPA04EN table in the same shape as the other table classes: the name is passed to
 * ModelTable, CopiarEmpresaBorrar is set, then Columns and Indexes are filled in name order. Only
 * ID_CPA04EN and NRO_RECEP are declared non-nullable, and each is covered by its own unique index,
 * so either value alone singles out a row.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class CPA04EN : ModelTable
  {
    public CPA04EN () : base ("CPA04EN")
    {
      CopiarEmpresaBorrar = true;

      Columns.Add (new ModelColumn ("DIG_EN_REC")
                  {
                          SystemTypeId = 167
                        , MaxLength = 28
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("EMAIL_ORI")
                  {
                          SystemTypeId = 167
                        , MaxLength = 80
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("EST_RE_ENV")
                  {
                          SystemTypeId = 167
                        , MaxLength = 2
                        , IsNullable = true
                  });

      // FE_AVI_LEC and FE_RECEP are nullable dates, each with its own non-unique index (IX_2 and
      // IX_1), so rows may share a date or have none.
      Columns.Add (new ModelColumn ("FE_AVI_LEC")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FE_RECEP")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      // FILLER has MaxLength 20 here but 100 in CPA04DE, so columns with the same name across
      // these tables need not share a length.
      Columns.Add (new ModelColumn ("FILLER")
                  {
                          SystemTypeId = 167
                        , MaxLength = 20
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA04EN")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = false
                  });

      // ID_EN_REC is a nullable text column of length 80 despite its ID_ prefix; the key of this
      // table is ID_CPA04EN.
      Columns.Add (new ModelColumn ("ID_EN_REC")
                  {
                          SystemTypeId = 167
                        , MaxLength = 80
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("N_CUIT_DES")
                  {
                          SystemTypeId = 167
                        , MaxLength = 15
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("N_CUIT_PRO")
                  {
                          SystemTypeId = 167
                        , MaxLength = 15
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("NOM_XML")
                  {
                          SystemTypeId = 167
                        , MaxLength = 80
                        , IsNullable = true
                  });

      // NRO_RECEP is non-nullable here and IX_3 makes it unique; the CPA04DE column of the same
      // name is nullable and sits under a non-unique index.
      Columns.Add (new ModelColumn ("NRO_RECEP")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = false
                  });

      // XML_ENV uses SystemTypeId 35 with MaxLength 16, the same pair as XML_DTE in CPA04DE and
      // IMG_TYP in CPA04TY.
      Columns.Add (new ModelColumn ("XML_ENV")
                  {
                          SystemTypeId = 35
                        , MaxLength = 16
                        , IsNullable = true
                  });

      // IX_0 orders N_CUIT_PRO before NOM_XML and is non-unique, so two rows may carry the same
      // pair of values.
      Indexes.Add (new ModelIndex ("IX_0")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "N_CUIT_PRO",
                                "NOM_XML",
                              }
                  });

      Indexes.Add (new ModelIndex ("IX_1")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "FE_RECEP",
                              }
                  });

      Indexes.Add (new ModelIndex ("IX_2")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "FE_AVI_LEC",
                              }
                  });

      // IX_3 is unique without being the primary key: inserting a second row whose NRO_RECEP is
      // already present, for example two rows both holding 500, breaks it.
      Indexes.Add (new ModelIndex ("IX_3")
      {
                    IsUnique = true
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "NRO_RECEP",
                              }
                  });

      // PK_CPA04EN is unique over ID_CPA04EN alone, so NRO_RECEP acts as a second unique key
      // beside it.
      Indexes.Add (new ModelIndex ("PK_CPA04EN")
      {
                    IsUnique = true
                  , IsPrimaryKey = true
                  , IndexType = 1
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "ID_CPA04EN",
                              }
                  });

    }
  }
}
