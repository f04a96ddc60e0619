/*
 * Defines TOT_LIQUIDACION: one row per ID_LEGAJO and ID_DATO_FIJO pair, holding totals plus the
 * user, terminal and date columns of AUTORIZACION and CONTABILIZACION. The constructor passes the
 * name to ModelTable, then adds twenty-one columns, four indexes and three foreign keys, to
 * DATO_FIJO, LEGAJO_SU and MODELO_ASIENTO_SU. Each foreign-key column also has its own non-unique
 * index whose name ends in _FK.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
   public class TOT_LIQUIDACION : ModelTable
   {
      public TOT_LIQUIDACION() : base ("TOT_LIQUIDACION")
      {
         // CONTABILIZADO and TRANSFERIDO_CN share one type id with length 1 and are both required,
         // so every row must set both.
         this.Columns.Add (new ModelColumn ("CONTABILIZADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ESTADO_LIQUIDACION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
         // The AUTORIZACION and CONTABILIZACION groups each have a FECHA_, a TERMINAL_ and a
         // USUARIO_ column, all nullable, so a row can be stored with either group empty.
         this.Columns.Add (new ModelColumn ("FECHA_AUTORIZACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("FECHA_CONTABILIZACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         // ID_MODELO_ASIENTO_SU is the only nullable foreign-key column; ID_DATO_FIJO and
         // ID_LEGAJO are required.
         this.Columns.Add (new ModelColumn ("ID_MODELO_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
         // NRO_RECIBO is required but has no index, so the model does not make it unique.
         this.Columns.Add (new ModelColumn ("NRO_RECIBO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TEMAS_A_REVISAR"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TERMINAL_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("TERMINAL_CONTABILIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
         // The six required TOT_ amounts match those of TMP_TOT_SIMULACION by name, type id and
         // length.
         this.Columns.Add (new ModelColumn ("TOT_APORTES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_ASIGNACIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_HABERES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_NETO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_NO_REMUNERATIVO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TOT_RETENCIONES"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("TRANSFERIDO_CN"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
         this.Columns.Add (new ModelColumn ("USUARIO_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true, });
         this.Columns.Add (new ModelColumn ("USUARIO_CONTABILIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true, });

         this.Indexes.Add (new ModelIndex ("DATOS_FIJOS_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DATO_FIJO",}, });
         // ID_LEGAJO leads the primary key and also has this separate single-column index.
         this.Indexes.Add (new ModelIndex ("LEGSU_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO",}, });
         this.Indexes.Add (new ModelIndex ("MODELO_ASIENTO_SU_TOT_LIQUIDACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MODELO_ASIENTO_SU",}, });
         // Key order is ID_LEGAJO, then ID_DATO_FIJO. One ID_LEGAJO can hold many rows, one per
         // ID_DATO_FIJO, and repeating a pair violates uniqueness.
         this.Indexes.Add (new ModelIndex ("PK_TOT_LIQUIDACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "ID_DATO_FIJO",}, });
         // Each foreign key here maps one column to the column of the same name in its referenced
         // table, for example ID_DATO_FIJO to DATO_FIJO.ID_DATO_FIJO. The three constraints are
         // listed in name order.
         this.ForeignKeys.Add (new ModelForeignKey ("FK_TOT_LIQUIDACION_DATOS_FIJOS_TOT_LIQ_DATO_FIJO"){ ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO", }, }, });
         this.ForeignKeys.Add (new ModelForeignKey ("FK_TOT_LIQUIDACION_LEGSU_TOT_LIQUIDACI_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO", }, }, });
         this.ForeignKeys.Add (new ModelForeignKey ("FK_TOT_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU"){ ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU", }, }, });

      }
   }
}
