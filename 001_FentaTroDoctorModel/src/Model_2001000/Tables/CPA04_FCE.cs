/*
 * Describes the CPA04_FCE table, the only table in this document with foreign keys. Its
 * constructor passes the name to ModelTable, sets CopiarEmpresaBorrar, then fills Columns, Indexes
 * and ForeignKeys in that order. Each foreign key names a column of this table, plus a table and
 * column elsewhere, by string; together they tie ID_CPA04 to CPA04 and the two state ids to
 * ESTADO_COMPROBANTE_FCE and ESTADO_CTACTE_FCE. The amounts and several single-character columns
 * are non-nullable. Every date column and the three foreign-key columns may be null, so a row can
 * be stored before it is dated or linked.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  public class CPA04_FCE : ModelTable
  {
    public CPA04_FCE () : base ("CPA04_FCE")
    {
      CopiarEmpresaBorrar = true;

      Columns.Add (new ModelColumn ("CBU_PAGO")
                  {
                          SystemTypeId = 167
                        , MaxLength = 22
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_CTA_CTE")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_MONEDA")
                  {
                          SystemTypeId = 167
                        , MaxLength = 3
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("COD_PROVEE")
                  {
                          SystemTypeId = 167
                        , MaxLength = 6
                        , IsNullable = true
                  });

      // COD_TIPO_COMPROBANTE_AFIP is non-nullable and is the first column of CPA04_FCE_UK, IX_1
      // and IX_3.
      Columns.Add (new ModelColumn ("COD_TIPO_COMPROBANTE_AFIP")
                  {
                          SystemTypeId = 167
                        , MaxLength = 3
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("COTIZACION_MONEDA")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = true
                  });

      // CUIT_EMISOR has MaxLength 11, while the N_CUIT_PRO and N_CUIT_DES columns of CPA04DE and
      // CPA04EN use 15. It is nullable even though it is the third column of both unique indexes
      // below.
      Columns.Add (new ModelColumn ("CUIT_EMISOR")
                  {
                          SystemTypeId = 167
                        , MaxLength = 11
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("DESTINATARIO_FCE")
                  {
                          SystemTypeId = 167
                        , MaxLength = 3
                        , IsNullable = true
                  });

      // ES_ANULACION and ES_POSTACEPTACION are declared non-nullable with length 1, so a row
      // cannot leave either of them null.
      Columns.Add (new ModelColumn ("ES_ANULACION")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("ES_POSTACEPTACION")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = false
                  });

      // All six FECHA_ columns are nullable and none of them is indexed in this table.
      Columns.Add (new ModelColumn ("FECHA_ACEPTACION_RECHAZO")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FECHA_INFORMA_AGENTE")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FECHA_INGRESO")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FECHA_PUESTA_DISPOSICION")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FECHA_ULTIMA_MODIFICACION_COMPROBANTE")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("FECHA_ULTIMA_MODIFICACION_CTACTE")
                  {
                          SystemTypeId = 61
                        , MaxLength = 8
                        , IsNullable = true
                  });

      // ID_CPA04 is nullable and is the column of FK_CPA04_FCE_CPA04. IX_0 on it is non-unique, so
      // many rows here may point at one CPA04 row, and a row holding null is linked to none.
      Columns.Add (new ModelColumn ("ID_CPA04")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = true
                  });

      // ID_CPA04_FCE is non-nullable and is the sole column of PK_CPA04_FCE.
      Columns.Add (new ModelColumn ("ID_CPA04_FCE")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = false
                  });

      // ID_ESTADO_COMPROBANTE_FCE and ID_ESTADO_CTACTE_FCE are nullable foreign-key columns, and
      // neither appears in any index of this table.
      Columns.Add (new ModelColumn ("ID_ESTADO_COMPROBANTE_FCE")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("ID_ESTADO_CTACTE_FCE")
                  {
                          SystemTypeId = 56
                        , MaxLength = 4
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("IDCOMPROBANTE_ASOCIADO")
                  {
                          SystemTypeId = 167
                        , MaxLength = 27
                        , IsNullable = true
                  });

      // The five IMPORTE_ columns, SALDO and SALDO_ACEPTADO all use SystemTypeId 106 and MaxLength
      // 13 and are all non-nullable, unlike COTIZACION_MONEDA, which has the same type and length
      // but may be null.
      Columns.Add (new ModelColumn ("IMPORTE_CANCELADO")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("IMPORTE_EMBARGO")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("IMPORTE_INICAL")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("IMPORTE_TOTAL_NC_ND")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("IMPORTE_TOTAL_RETENCION")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = false
                  });

      // INFOAGDTPOCLTV is, like ES_ANULACION and ES_POSTACEPTACION, a non-nullable column of
      // length 1.
      Columns.Add (new ModelColumn ("INFOAGDTPOCLTV")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = false
                  });

      // N_COMP is non-nullable here, although it is nullable in CPA04DE and CPA06; it is the
      // second column of CPA04_FCE_UK, IX_1 and IX_3.
      Columns.Add (new ModelColumn ("N_COMP")
                  {
                          SystemTypeId = 167
                        , MaxLength = 14
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("N_INT_ORI")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("NCOMP_IN_C")
                  {
                          SystemTypeId = 62
                        , MaxLength = 8
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("SALDO")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = false
                  });

      Columns.Add (new ModelColumn ("SALDO_ACEPTADO")
                  {
                          SystemTypeId = 106
                        , MaxLength = 13
                        , IsNullable = false
                  });

      // TCOMP_IN_C and NCOMP_IN_C are both nullable here, and IX_2 over the pair is non-unique,
      // unlike the unique IX_0 of CPA04TY over the same pair.
      Columns.Add (new ModelColumn ("TCOMP_IN_C")
                  {
                          SystemTypeId = 167
                        , MaxLength = 2
                        , IsNullable = true
                  });

      Columns.Add (new ModelColumn ("TIPO_ACEPTACION")
                  {
                          SystemTypeId = 167
                        , MaxLength = 1
                        , IsNullable = true
                  });

      // CPA04_FCE_UK is unique over COD_TIPO_COMPROBANTE_AFIP, N_COMP and CUIT_EMISOR in that
      // order. Two rows with the same type and number but different CUIT_EMISOR values are
      // allowed; a repeat of all three values is not.
      Indexes.Add (new ModelIndex ("CPA04_FCE_UK")
      {
                    IsUnique = true
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "COD_TIPO_COMPROBANTE_AFIP",
                                "N_COMP",
                                "CUIT_EMISOR",
                              }
                  });

      Indexes.Add (new ModelIndex ("IX_0")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "ID_CPA04",
                              }
                  });

      // IX_1 shares its first two columns with CPA04_FCE_UK but ends with COD_PROVEE and is
      // non-unique, so rows sharing all three of its values are allowed.
      Indexes.Add (new ModelIndex ("IX_1")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "COD_TIPO_COMPROBANTE_AFIP",
                                "N_COMP",
                                "COD_PROVEE",
                              }
                  });

      Indexes.Add (new ModelIndex ("IX_2")
      {
                    IsUnique = false
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "TCOMP_IN_C",
                                "NCOMP_IN_C",
                              }
                  });

      // IX_3 is unique over COD_TIPO_COMPROBANTE_AFIP, N_COMP and CUIT_EMISOR in that order, the
      // same list as CPA04_FCE_UK. Changing the columns of one leaves the other still enforcing
      // the old combination.
      Indexes.Add (new ModelIndex ("IX_3")
      {
                    IsUnique = true
                  , IsPrimaryKey = false
                  , IndexType = 2
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "COD_TIPO_COMPROBANTE_AFIP",
                                "N_COMP",
                                "CUIT_EMISOR",
                              }
                  });

      // PK_CPA04_FCE is unique over ID_CPA04_FCE alone.
      Indexes.Add (new ModelIndex ("PK_CPA04_FCE")
      {
                    IsUnique = true
                  , IsPrimaryKey = true
                  , IndexType = 1
                  , Columns = new System.Collections.Generic.List<string> 
                              {
                                "ID_CPA04_FCE",
                              }
                  });

      // The referenced table and column are given only as strings, so renaming ID_CPA04 or the
      // CPA04 table elsewhere needs the same change here; each of the three foreign keys holds
      // exactly one column pair.
      ForeignKeys.Add (new ModelForeignKey ("FK_CPA04_FCE_CPA04")
      {
                        ReferencedTableName = "CPA04"
                      , Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                                  {
                                    new ModelForeignKeyColumn()
                                    {
                                                    ForeignKeyColumnName = "ID_CPA04",
                                                    ReferencedColumnName = "ID_CPA04"
                                    },
                                  }
                      });

      // Links ID_ESTADO_COMPROBANTE_FCE to the column of the same name in ESTADO_COMPROBANTE_FCE;
      // a null value here refers to no row.
      ForeignKeys.Add (new ModelForeignKey ("FK_CPA04_FCE_ESTADO_COMPROBANTE_FCE")
      {
                        ReferencedTableName = "ESTADO_COMPROBANTE_FCE"
                      , Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                                  {
                                    new ModelForeignKeyColumn()
                                    {
                                                    ForeignKeyColumnName = "ID_ESTADO_COMPROBANTE_FCE",
                                                    ReferencedColumnName = "ID_ESTADO_COMPROBANTE_FCE"
                                    },
                                  }
                      });

      // Links ID_ESTADO_CTACTE_FCE to the column of the same name in ESTADO_CTACTE_FCE, again by
      // matching names on both sides.
      ForeignKeys.Add (new ModelForeignKey ("FK_CPA04_FCE_ESTADO_CTACTE_FCE")
      {
                        ReferencedTableName = "ESTADO_CTACTE_FCE"
                      , Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> 
                                  {
                                    new ModelForeignKeyColumn()
                                    {
                                                    ForeignKeyColumnName = "ID_ESTADO_CTACTE_FCE",
                                                    ReferencedColumnName = "ID_ESTADO_CTACTE_FCE"
                                    },
                                  }
                      });

    }
  }
}
