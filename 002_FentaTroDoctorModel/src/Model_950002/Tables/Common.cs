/*
 * Describes the schema of a set of database tables as objects, one class per table. Each class
 * derives from ModelTable, passes its table name to the base constructor, then fills the inherited
 * Columns, Indexes and ForeignKeys collections. The classes share no state, and each instance
 * builds its own description. Tables are linked only by name strings in ModelForeignKey, so a
 * table or column renamed elsewhere must be renamed here too. Every table has exactly one
 * primary-key index with IndexType 1, and every other index uses IndexType 2.
 */
using System;
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_950002.Tables
{
  /// <summary>
  /// Rows are keyed by the surrogate ID_ACUMULADO_DEFINIBLE. A separate unique index also allows at
  /// most one row per ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO combination.
  /// </summary>
  public class ACUMULADO_DEFINIBLE : ModelTable
  {
    /// <summary>
    /// The string given to the base constructor is the table name that other tables'
    /// ReferencedTableName values must match exactly. The class name alone is not used for that
    /// link.
    /// </summary>
    public ACUMULADO_DEFINIBLE () : base ("ACUMULADO_DEFINIBLE")
    {

      // CANT_SUBTIPO and TOT_SUBTIPO have the same SystemTypeId and length as the TOT_ amount
      // columns in ACUMULADO_FIJO. Every column of this table is declared not nullable.
      Columns.Add (new ModelColumn ("CANT_SUBTIPO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("COD_SUBTIPO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add (new ModelColumn ("ID_ACUMULADO_DEFINIBLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("PER_ACUMULADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_SUBTIPO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

      // The alternate key is a three-column combination. For example, a second row with the same
      // ID_LEGAJO and PER_ACUMULADO as an existing one is allowed only if its COD_SUBTIPO differs.
      // String and System.String name the same type here through the using directive.
      Indexes.Add (new ModelIndex ("ACUMULADO_DEFINIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO"} });
      // Each foreign-key column in this file has a matching single-column, non-unique index. This
      // one backs the ID_LEGAJO link declared below, even though ID_LEGAJO also leads the unique
      // key above.
      Indexes.Add (new ModelIndex ("LEGSU_ACDEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_LEGAJO"} });
      Indexes.Add (new ModelIndex ("PK_ACUMULADO_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_ACUMULADO_DEFINIBLE"} });
      Indexes.Add (new ModelIndex ("SUBTIPO_ACUMULADO_DEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"COD_SUBTIPO"} });

      // The link targets LEGAJO_SU, not LEGAJO, which AJUSTE_REGISTRADO uses. Every foreign key in
      // this file has one column, and that column has the same name on both sides.
      ForeignKeys.Add (new ModelForeignKey ("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
      // The link to SUBTIPO goes through a code column of length 10 rather than an integer id, so
      // the referenced column is COD_SUBTIPO itself.
      ForeignKeys.Add (new ModelForeignKey ("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" }} });
    }
  }


  /// <summary>
  /// Holds one row per ID_LEGAJO and PER_ACUMULADO, enforced by ACUMULADO_FIJO_UK, with many TOT_
  /// total columns. Apart from OBSERVACIONES, every column is required.
  /// </summary>
  public class ACUMULADO_FIJO : ModelTable
  {
    public ACUMULADO_FIJO () : base ("ACUMULADO_FIJO")
    {

      Columns.Add (new ModelColumn ("ID_ACUMULADO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // OBSERVACIONES is the table's only nullable column. It uses the same type and 1000 length
      // as the OBSERVACIONES columns of the other tables in this file.
      Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add (new ModelColumn ("PER_ACUMULADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      // The TOT_ columns here all share one SystemTypeId, length 8 and non-null setting. A new
      // total added alongside them would need the same three values to match.
      Columns.Add (new ModelColumn ("TOT_APORTES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_ASIGNACIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_DEVOLUCION_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_HABERES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_HABITUAL_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_IMPUESTO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_MEJOR_SUELDO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_NO_REM_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_NO_REMUNERATIVO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_NO_REMUNERATIVO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_REM_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_REMUNERATIVO_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_RET_PROP_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_RETENCIONES") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_RETENCIONES_GANANCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TOT_SAC") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

      // ID_ACUMULADO_FIJO is already unique through the primary key, so any pair containing it is
      // unique too. The index's value is in its order, which puts PER_ACUMULADO first.
      Indexes.Add (new ModelIndex ("ACUMULADO_FIJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"PER_ACUMULADO", "ID_ACUMULADO_FIJO"} });
      // Unlike ACUMULADO_DEFINIBLE, the natural key has no subtype column. A second row for the
      // same legajo and period is rejected outright.
      Indexes.Add (new ModelIndex ("ACUMULADO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"ID_LEGAJO", "PER_ACUMULADO"} });
      Indexes.Add (new ModelIndex ("LEGSU_ACFIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_LEGAJO"} });
      Indexes.Add (new ModelIndex ("PK_ACUMULADO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_ACUMULADO_FIJO"} });

      // The only foreign key is ID_LEGAJO to LEGAJO_SU. No other column of this table is declared
      // to reference another table.
      ForeignKeys.Add (new ModelForeignKey ("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
    }
  }


  /// <summary>
  /// A reference table keyed by ID_AFJP, with COD_AFJP as a unique alternate key. The remaining
  /// columns hold address, contact and retention values.
  /// </summary>
  public class AFJP : ModelTable
  {
    public AFJP () : base ("AFJP")
    {

      Columns.Add (new ModelColumn ("BLOQUE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
      Columns.Add (new ModelColumn ("CALLE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      // COD_AFJP and ID_AFJP are the only non-nullable columns in AFJP. Every other column may be
      // left null.
      Columns.Add (new ModelColumn ("COD_AFJP") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add (new ModelColumn ("COD_PREVIRED") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      Columns.Add (new ModelColumn ("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("CONTACTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add (new ModelColumn ("CUIT") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add (new ModelColumn ("DEPARTAMENTO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add (new ModelColumn ("DESC_AFJP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add (new ModelColumn ("EMAIL") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_AFJP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // ID_COMUNA and ID_PROVINCIA are nullable foreign-key columns. A row may therefore carry
      // neither, one, or both links.
      Columns.Add (new ModelColumn ("ID_COMUNA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // IMP_RETENCION and PORC_RETENCION use the same SystemTypeId as the amount columns of the
      // accumulation tables, but unlike those they are nullable.
      Columns.Add (new ModelColumn ("IMP_RETENCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("LOCALIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add (new ModelColumn ("NRO_DOMIC") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add (new ModelColumn ("PISO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add (new ModelColumn ("PORC_RETENCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("TELEFONO") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
      Columns.Add (new ModelColumn ("TELEFONO2") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
      Columns.Add (new ModelColumn ("TIPO_TELEFONO1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      Columns.Add (new ModelColumn ("TIPO_TELEFONO2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
      Columns.Add (new ModelColumn ("TORRE") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
      Columns.Add (new ModelColumn ("WEB_SITE") {SystemTypeId = 167, MaxLength = 80, IsNullable = true});

      // Both ID_AFJP, through the primary key, and COD_AFJP are unique. A row can therefore be
      // found by either value.
      Indexes.Add (new ModelIndex ("AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"COD_AFJP"} });
      Indexes.Add (new ModelIndex ("COMUNA_AFJP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_COMUNA"} });
      Indexes.Add (new ModelIndex ("PK_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_AFJP"} });
      Indexes.Add (new ModelIndex ("PROVINCIA_AFJP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_PROVINCIA"} });

      ForeignKeys.Add (new ModelForeignKey ("FK_AFJP_COMUNA_AFJP_COMUNA") { ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }} });
      ForeignKeys.Add (new ModelForeignKey ("FK_AFJP_PROVINCIA_AFJP_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }} });
    }
  }


  /// <summary>
  /// Follows the same code, description, id and observations layout as the other lookup tables. It
  /// adds two required one-character columns and has no foreign keys.
  /// </summary>
  public class AGRUPACION : ModelTable
  {
    public AGRUPACION () : base ("AGRUPACION")
    {

      // AGRUPACION_UNICA and OBLIGATORIA are one character long and not nullable, so every row
      // must set both.
      Columns.Add (new ModelColumn ("AGRUPACION_UNICA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add (new ModelColumn ("COD_AGRUPACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add (new ModelColumn ("DESC_AGRUPACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_AGRUPACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("OBLIGATORIA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

      Indexes.Add (new ModelIndex ("AGRUPACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"COD_AGRUPACION"} });
      Indexes.Add (new ModelIndex ("PK_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_AGRUPACION"} });
    }
  }


  /// <summary>
  /// A lookup table with a unique COD_AGRUPACION_ASIENTO and an integer primary key. It declares no
  /// foreign keys.
  /// </summary>
  public class AGRUPACION_ASIENTO : ModelTable
  {
    public AGRUPACION_ASIENTO () : base ("AGRUPACION_ASIENTO")
    {

      Columns.Add (new ModelColumn ("COD_AGRUPACION_ASIENTO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add (new ModelColumn ("DESC_AGRUPACION_ASIENTO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_AGRUPACION_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

      Indexes.Add (new ModelIndex ("AGRUPACION_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"COD_AGRUPACION_ASIENTO"} });
      Indexes.Add (new ModelIndex ("PK_AGRUPACION_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_AGRUPACION_ASIENTO"} });
    }
  }


  /// <summary>
  /// Each AJUSTE row may point to one CONCEPTO row through the nullable ID_CONCEPTO.
  /// </summary>
  public class AJUSTE : ModelTable
  {
    public AJUSTE () : base ("AJUSTE")
    {

      Columns.Add (new ModelColumn ("COD_AJUSTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
      Columns.Add (new ModelColumn ("DESC_AJUSTE") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // IMPORTE_MEJOR_SUELDO is declared with the SystemTypeId used by the code and description
      // columns, length 35. It does not use the one used by the TOT_ amount columns.
      Columns.Add (new ModelColumn ("IMPORTE_MEJOR_SUELDO") {SystemTypeId = 167, MaxLength = 35, IsNullable = true});
      Columns.Add (new ModelColumn ("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
      Columns.Add (new ModelColumn ("TIPO_IMPORTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});

      Indexes.Add (new ModelIndex ("AJUSTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"COD_AJUSTE"} });
      Indexes.Add (new ModelIndex ("CONCEPTO_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_CONCEPTO"} });
      Indexes.Add (new ModelIndex ("PK_AJUSTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_AJUSTE"} });

      ForeignKeys.Add (new ModelForeignKey ("FK_AJUSTE_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }} });
    }
  }


  /// <summary>
  /// Has no surrogate id; the primary key combines ID_LEGAJO, ID_AJUSTE and FECHA_AJUSTE. For
  /// example, recording the same adjustment for the same legajo twice on one FECHA_AJUSTE breaks
  /// the key, while a different date is accepted.
  /// </summary>
  public class AJUSTE_REGISTRADO : ModelTable
  {
    public AJUSTE_REGISTRADO () : base ("AJUSTE_REGISTRADO")
    {

      Columns.Add (new ModelColumn ("CANT_AJUSTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("ESTADO_AJUSTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add (new ModelColumn ("FECHA_AJUSTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("ID_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // ID_DATO_FIJO is the only nullable foreign-key column here, so a registered adjustment need
      // not refer to a DATO_FIJO row.
      Columns.Add (new ModelColumn ("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("IMP_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("PER_AJUSTE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("VALOR_AJUSTE") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

      Indexes.Add (new ModelIndex ("AJUSTE_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_AJUSTE"} });
      Indexes.Add (new ModelIndex ("DATO_FIJO_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_DATO_FIJO"} });
      Indexes.Add (new ModelIndex ("LEGAJO_AJUSTE_REGISTRADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_LEGAJO"} });
      // The key's column order starts with ID_LEGAJO, then ID_AJUSTE, then FECHA_AJUSTE. This
      // differs from the alphabetical order in which the columns were added.
      Indexes.Add (new ModelIndex ("PK_AJUSTE_REGISTRADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_LEGAJO", "ID_AJUSTE", "FECHA_AJUSTE"} });

      ForeignKeys.Add (new ModelForeignKey ("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE") { ReferencedTableName = "AJUSTE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AJUSTE", ReferencedColumnName = "ID_AJUSTE" }} });
      ForeignKeys.Add (new ModelForeignKey ("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ") { ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }} });
      // This table links to LEGAJO, while the two accumulation tables link to LEGAJO_SU. A change
      // to either referenced table must follow the right name.
      ForeignKeys.Add (new ModelForeignKey ("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
    }
  }


  /// <summary>
  /// The primary key spans five columns: ID_PARTE_DIARIO plus the four from/to date and time
  /// columns. Two entries for the same daily record differ only if at least one of those four
  /// values differs.
  /// </summary>
  public class ANORMALIDAD : ModelTable
  {
    public ANORMALIDAD () : base ("ANORMALIDAD")
    {

      // ANORM_AUTORIZADA and ANORM_PREVISTA are one-character required columns. All nine columns
      // of this table are declared not nullable.
      Columns.Add (new ModelColumn ("ANORM_AUTORIZADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add (new ModelColumn ("ANORM_PREVISTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
      Columns.Add (new ModelColumn ("DESFE_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("DESHS_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("HASFE_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("HASHS_ANORMALIDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("ORIGEN_ANORMALIDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});

      Indexes.Add (new ModelIndex ("CONCEPTO_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_CONCEPTO_JUSTIFICACION"} });
      Indexes.Add (new ModelIndex ("PARTES_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{"ID_PARTE_DIARIO"} });
      // The key lists DESFE_ANORMALIDAD, HASFE_ANORMALIDAD, DESHS_ANORMALIDAD and
      // HASHS_ANORMALIDAD in that order. This differs from the alphabetical order of the column
      // list above.
      Indexes.Add (new ModelIndex ("PK_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD"} });

      // Both foreign keys are required links, since ID_CONCEPTO_JUSTIFICACION and ID_PARTE_DIARIO
      // are not nullable. Each has its own single-column index above.
      ForeignKeys.Add (new ModelForeignKey ("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }} });
      ForeignKeys.Add (new ModelForeignKey ("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }} });
    }
  }


  /// <summary>
  /// ANT_CNA01, ANT_CNA02 and ANT_CNA03 declare identical columns and indexes and differ only in
  /// table name and id column. A change to one layout usually has to be copied to the other two.
  /// </summary>
  public class ANT_CNA01 : ModelTable
  {
    public ANT_CNA01 () : base ("ANT_CNA01")
    {

      Columns.Add (new ModelColumn ("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      // COTIZ, CTE and MON_CTE use SystemTypeIds that appear only in the ANT_CNA tables. Only
      // ID_ANT_CNA01 and N_ASIENTO are required.
      Columns.Add (new ModelColumn ("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add (new ModelColumn ("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add (new ModelColumn ("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_ANT_CNA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add (new ModelColumn ("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

      // IX_0 makes N_ASIENTO a unique alternate key. IX_1 contains N_ASIENTO, so its combinations
      // are unique in practice even though the index is declared non-unique.
      Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"N_ASIENTO"} });
      Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"FECHA_AS", "N_ASIENTO"} });
      Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"FECHA_VAL"} });
      // The index names IX_0 to IX_2 repeat across the three ANT_CNA tables. Such a name
      // identifies an index only together with its table.
      Indexes.Add (new ModelIndex ("PK_ANT_CNA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_ANT_CNA01"} });
    }
  }


  /// <summary>
  /// Same layout as ANT_CNA01. ID_ANT_CNA02 is the surrogate key and N_ASIENTO is the unique
  /// alternate key through IX_0.
  /// </summary>
  public class ANT_CNA02 : ModelTable
  {
    public ANT_CNA02 () : base ("ANT_CNA02")
    {

      Columns.Add (new ModelColumn ("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      Columns.Add (new ModelColumn ("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add (new ModelColumn ("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add (new ModelColumn ("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_ANT_CNA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add (new ModelColumn ("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

      Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"N_ASIENTO"} });
      Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"FECHA_AS", "N_ASIENTO"} });
      Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"FECHA_VAL"} });
      Indexes.Add (new ModelIndex ("PK_ANT_CNA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_ANT_CNA02"} });
    }
  }


  /// <summary>
  /// Same layout as ANT_CNA01 and ANT_CNA02, keyed by ID_ANT_CNA03. Like them, it declares no
  /// foreign keys.
  /// </summary>
  public class ANT_CNA03 : ModelTable
  {
    public ANT_CNA03 () : base ("ANT_CNA03")
    {

      Columns.Add (new ModelColumn ("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
      Columns.Add (new ModelColumn ("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
      Columns.Add (new ModelColumn ("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add (new ModelColumn ("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add (new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      Columns.Add (new ModelColumn ("ID_ANT_CNA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add (new ModelColumn ("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
      Columns.Add (new ModelColumn ("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
      Columns.Add (new ModelColumn ("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

      Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"N_ASIENTO"} });
      Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"FECHA_AS", "N_ASIENTO"} });
      Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>{"FECHA_VAL"} });
      Indexes.Add (new ModelIndex ("PK_ANT_CNA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{"ID_ANT_CNA03"} });
    }
  }
}
