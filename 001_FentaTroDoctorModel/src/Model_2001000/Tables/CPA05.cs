/*
 * Describes the CPA05 table: the constructor names the table, sets CopiarEmpresaBorrar and adds
 * eighteen columns and four indexes, with no foreign keys. Only ID_CPA05 is declared non-nullable.
 * UK_CPA05 makes the combination of FECHA_VTO, ID_CPA04 and ID_CPA04_CANCELADO unique, while IX_0
 * and IX_1 both lead with COD_PROVEE, followed by a document type and number.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class CPA05 : ModelTable
  {
    public CPA05 () : base ("CPA05")
    {
      CopiarEmpresaBorrar = true;

      Columns.Add (new ModelColumn ("COD_PROVEE")
                  {
                          SystemTypeId = 167
                        , MaxLength = 6
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("F_COMP_CAN")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FECHA_VTO")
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

      // ID_CPA04, ID_CPA04_CANCELADO, ID_CPA04_OP and ID_CPA04_ORIGEN_DIFERENCIA_CAMBIO are all
      // nullable and have no ForeignKeys entries here, unlike ID_CPA04 in CPA04_FCE.
      Columns.Add (new ModelColumn ("ID_CPA04")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA04_CANCELADO")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA04_OP")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA04_ORIGEN_DIFERENCIA_CAMBIO")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_CPA05")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = false
                  });

      // IMPORT_CAN, IMPORT_VTO and the two _UNIDADES amounts share SystemTypeId 106 and MaxLength
      // 13, and all four may be null.
      Columns.Add (new ModelColumn ("IMPORT_CAN")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMPORT_VTO")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMPORTE_CANCELADO_UNIDADES")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IMPORTE_VENCIMIENTO_UNIDADES")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      // MOTIVO has MaxLength -1, the only negative length in this document, so code reading
      // MaxLength cannot assume a positive value.
      Columns.Add (new ModelColumn ("MOTIVO")
                  {
                          SystemTypeId = 167
                        , MaxLength = -1
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("N_COMP_CAN")
                  {
                          SystemTypeId = 167
                        , MaxLength = 14
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("N_COMP_FAC")
                  {
                          SystemTypeId = 167
                        , MaxLength = 14
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("T_COMP_CAN")
                  {
                          SystemTypeId = 167
                        , MaxLength = 3
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("T_COMP_FAC")
                  {
                          SystemTypeId = 167
                        , MaxLength = 3
                        , IsNullable = true
                  });

      // IX_0 orders COD_PROVEE, T_COMP_FAC, N_COMP_FAC and then FECHA_VTO; it is non-unique, so
      // one document may appear with several dates or repeat on one date.
      Indexes.Add (new ModelIndex ("IX_0")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "COD_PROVEE",
                                "T_COMP_FAC",
                                "N_COMP_FAC",
                                "FECHA_VTO",
                              }
                  });

      // IX_1 uses the same leading COD_PROVEE but follows it with the _CAN type and number instead
      // of the _FAC pair.
      Indexes.Add (new ModelIndex ("IX_1")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "COD_PROVEE",
                                "T_COMP_CAN",
                                "N_COMP_CAN",
                              }
                  });

      Indexes.Add (new ModelIndex ("PK_CPA05")
      {
                    IsUnique = true
                  , IsPrimaryKey = true
                  , IndexType = 1
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "ID_CPA05",
                              }
                  });

      // UK_CPA05 is unique over FECHA_VTO, ID_CPA04 and ID_CPA04_CANCELADO, all nullable. For
      // example, two rows with the same date and ID_CPA04 but ID_CPA04_CANCELADO values 10 and 11
      // are allowed; a second row repeating all three values is not.
      Indexes.Add (new ModelIndex ("UK_CPA05")
      {
                    IsUnique = true
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "FECHA_VTO",
                                "ID_CPA04",
                                "ID_CPA04_CANCELADO",
                              }
                  });

    }
  }
}
