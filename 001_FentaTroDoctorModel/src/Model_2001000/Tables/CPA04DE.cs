/*
 * Describes the CPA04DE table for the model: the constructor passes the table name to ModelTable,
 * sets CopiarEmpresaBorrar, then fills the inherited Columns and Indexes collections. Each column
 * carries only a name, SystemTypeId, MaxLength and IsNullable. Each index carries a name,
 * uniqueness and primary-key flags, an IndexType and an ordered list of column names that must
 * match names added above. Everything is built in the constructor, so each new instance holds its
 * whole description and no later call is needed.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class CPA04DE : ModelTable
  {
    /// <summary>
    /// The string passed to the base constructor is the table name; the class name repeats it, but
    /// only this string reaches ModelTable.
    /// </summary>
    public CPA04DE () : base ("CPA04DE")
    {
      // Each of the seven table constructors in this document sets this flag to true before adding
      // any column.
      CopiarEmpresaBorrar = true;

      // Columns are listed in name order, with an underscore sorting ahead of letters (N_COMP
      // before NCOMP_IN_C, T_DOC_DTE before TCOMP_IN_C), not grouped by meaning.
      Columns.Add (new ModelColumn ("ENV_RECIBO")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("EST_DTE")
                  {
                          SystemTypeId = 167
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("EST_RE_DTE")
                  {
                          SystemTypeId = 167
                        , MaxLength = 2
                        , IsNullable = true
                  });

      // The three FE_ date columns share one SystemTypeId and a MaxLength of 8 and are all
      // nullable, so a row can be stored before any of these dates is known.
      Columns.Add (new ModelColumn ("FE_ACE_REC")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FE_EMISION")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FE_RECEPCION_SII")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FILLER")
                  {
                          SystemTypeId = 167
                        , MaxLength = 100
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("GLOSA_RECH")
                  {
                          SystemTypeId = 167
                        , MaxLength = 255
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("GLOSA_SII")
                  {
                          SystemTypeId = 167
                        , MaxLength = 255
                        , IsNullable = true
                  });

      // ID_CPA04DE is the only column of this table declared non-nullable, and it alone forms
      // PK_CPA04DE below.
      Columns.Add (new ModelColumn ("ID_CPA04DE")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("IMPORTE_TO")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("N_COMP")
                  {
                          SystemTypeId = 167
                        , MaxLength = 14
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

      // NCOMP_IN_C and TCOMP_IN_C are both nullable here and no index of this table names them; in
      // CPA04TY the same pair is non-nullable and held unique.
      Columns.Add (new ModelColumn ("NCOMP_IN_C")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = true
                  });

      // NRO_RECEP has the same SystemTypeId and MaxLength as the NRO_RECEP of CPA04EN, where it is
      // non-nullable and unique; here it is nullable and IX_0 is non-unique, so several rows may
      // share one value or carry none.
      Columns.Add (new ModelColumn ("NRO_RECEP")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("REGISTRADO")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("RESULTADO_WS")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1000
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("T_DOC_DTE")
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

      Columns.Add (new ModelColumn ("XML_DTE")
                  {
                          SystemTypeId = 35
                        , MaxLength = 16
                        , IsNullable = true
                  });

      Indexes.Add (new ModelIndex ("IX_0")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "NRO_RECEP",
                              }
                  });

      // IX_1 keeps its columns in the order written: N_CUIT_PRO, then T_DOC_DTE, then N_COMP.
      // Reordering the list changes the index definition, and each name here must match a column
      // added above exactly.
      Indexes.Add (new ModelIndex ("IX_1")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "N_CUIT_PRO",
                                "T_DOC_DTE",
                                "N_COMP",
                              }
                  });

      // IX_2 and IX_3 each cover one date column, FE_EMISION and FE_ACE_REC, and are non-unique,
      // so any number of rows may share a date.
      Indexes.Add (new ModelIndex ("IX_2")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "FE_EMISION",
                              }
                  });

      Indexes.Add (new ModelIndex ("IX_3")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "FE_ACE_REC",
                              }
                  });

      // IndexType 1 appears only on the primary-key entries in these files and 2 on every other
      // index; PK_CPA04DE is unique over ID_CPA04DE alone.
      Indexes.Add (new ModelIndex ("PK_CPA04DE")
      {
                    IsUnique = true
                  , IsPrimaryKey = true
                  , IndexType = 1
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "ID_CPA04DE",
                              }
                  });

    }
  }
}
