/*
 * Describes the CPA04TY table: after the name and CopiarEmpresaBorrar it adds seven columns and
 * two unique indexes. Three columns are non-nullable: the ID_CPA04TY key and the TCOMP_IN_C and
 * NCOMP_IN_C pair, which IX_0 makes unique.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class CPA04TY : ModelTable
  {
    public CPA04TY () : base ("CPA04TY")
    {
      CopiarEmpresaBorrar = true;

      // COMPRIMIDO uses SystemTypeId 104 with MaxLength 1, the same pair as MON_CTE in CPA06 and
      // no other column in these files.
      Columns.Add (new ModelColumn ("COMPRIMIDO")
                  {
                          SystemTypeId = 104
                        , MaxLength = 1
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FILLER")
                  {
                          SystemTypeId = 167
                        , MaxLength = 20
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA04TY")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("IMG_TYP")
                  {
                          SystemTypeId = 35
                        , MaxLength = 16
                        , IsNullable = true
                  });

      // NCOMP_IN_C is non-nullable here, while the column of the same name is nullable in CPA04DE,
      // CPA04_AXDELETED, CPA04_FCE and CPA06.
      Columns.Add (new ModelColumn ("NCOMP_IN_C")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("PATH_CREACION_PDF")
                  {
                          SystemTypeId = 167
                        , MaxLength = 255
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("TCOMP_IN_C")
                  {
                          SystemTypeId = 167
                        , MaxLength = 2
                        , IsNullable = false
                  });

      // IX_0 allows at most one row per TCOMP_IN_C and NCOMP_IN_C pair: with TCOMP_IN_C "AB", rows
      // numbered 7 and 8 can coexist, but a second ("AB", 7) row breaks the index.
      Indexes.Add (new ModelIndex ("IX_0")
      {
                    IsUnique = true
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "TCOMP_IN_C",
                                "NCOMP_IN_C",
                              }
                  });

      Indexes.Add (new ModelIndex ("PK_CPA04TY")
      {
                    IsUnique = true
                  , IsPrimaryKey = true
                  , IndexType = 1
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "ID_CPA04TY",
                              }
                  });

    }
  }
}
