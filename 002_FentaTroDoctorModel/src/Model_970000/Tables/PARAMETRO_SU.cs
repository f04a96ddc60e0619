/*
 * Declares the PARAMETRO_SU table to the model in one constructor: sixty columns, seven indexes
 * and six foreign keys, added in that order to the lists ModelTable provides. Only twelve columns
 * are non-nullable, among them the key ID_PARAMETRO_SU; the rest may be null, including every
 * reference column. Each of the six reference columns gets one non-unique single-column index and
 * one foreign key. The Columns lists, not the entry names, say which column an index or key
 * covers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Clase que define la tabla PARAMETRO_SU
    /// </summary>
    public class PARAMETRO_SU : ModelTable
    {

      /// <summary>
      /// Constructor de la clase que crear la tabla PARAMETRO_SU
      /// </summary>
      public PARAMETRO_SU()
        : base(
"PARAMETRO_SU")
      {
         // The one-character type 175 flags are split by nullability. ADELANTO_VACACIONES,
         // AUTORIZA_LIQUIDACION, EDITA_DEPOSITOS and EDITA_NOVEDADES must be set, while
         // APLICA_TOPE_GCIAS, APLICA_TOPE_VALE, AUTORIZA_DEPOSITO and the remaining flags may be
         // null.
         this.Columns.Add(new ModelColumn("ADELANTO_VACACIONES")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("APLICA_TOPE_VALE")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         // CALCULO_FAMILIARES is a required text column of up to 25 characters, one of the few
         // required columns that is not a flag.
         this.Columns.Add(new ModelColumn("CALCULO_FAMILIARES")
         {
                SystemTypeId = 167,
                MaxLength =     25,
                IsNullable = false
         });
         // The seven SICORE code columns are all nullable and short, with length 2 or 3 and type
         // 167. The exception is COD_OPERACION_SICORE, a one-character type 175 column.
         this.Columns.Add(new ModelColumn("COD_CONDICION_SICORE")
         {
                SystemTypeId = 167,
                MaxLength =      2,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("COD_CUIL_SICORE")
         {
                SystemTypeId = 167,
                MaxLength =      2,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE")
         {
                SystemTypeId = 167,
                MaxLength =      2,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE")
         {
                SystemTypeId = 167,
                MaxLength =      3,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("COD_OPERACION_SICORE")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("COD_REGIMEN_SICORE")
         {
                SystemTypeId = 167,
                MaxLength =      3,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("COD_RETENCION_SICORE")
         {
                SystemTypeId = 167,
                MaxLength =      2,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         // DESC_CANTIDAD_COPIA is required and limited to 20 characters.
         this.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA")
         {
                SystemTypeId = 167,
                MaxLength =     20,
                IsNullable = false
         });
         // EDAD_MAX_ASIGNACIONES and EDAD_MAX_GANANCIAS share type 48 and MaxLength 1 with
         // MES_INICIO_VACACION and MES_FIN_VACACION below; all four are nullable.
         this.Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES")
         {
                SystemTypeId =  48,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS")
         {
                SystemTypeId =  48,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("EDITA_DEPOSITOS")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("EDITA_NOVEDADES")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         // FILLER and OBSERVACIONES are the two columns declared with MaxLength 1000, the largest
         // in this table.
         this.Columns.Add(new ModelColumn("FILLER")
         {
                SystemTypeId = 167,
                MaxLength =   1000,
                IsNullable =  true
         });
         // GENERA_HISTORIAL is nullable and holds up to 20 characters. GENERACION_NOVEDADES and
         // HORAS_HISTORIAL below are required and hold up to 10.
         this.Columns.Add(new ModelColumn("GENERA_HISTORIAL")
         {
                SystemTypeId = 167,
                MaxLength =     20,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("GENERACION_NOVEDADES")
         {
                SystemTypeId = 167,
                MaxLength =     10,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("HORAS_HISTORIAL")
         {
                SystemTypeId = 167,
                MaxLength =     10,
                IsNullable = false
         });
         // The four ID_ reference columns share type 56 and MaxLength 4 with the key
         // ID_PARAMETRO_SU. Unlike the key they are nullable, so the foreign keys below allow a
         // row with no target.
         this.Columns.Add(new ModelColumn("ID_AGRUPACION")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("ID_INDICE")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable =  true
         });
         // ID_NOVEDAD_VACACION is the only reference whose target column has a different name: its
         // foreign key points at LICENCIA.ID_NOVEDAD.
         this.Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable =  true
         });
         // ID_PARAMETRO_SU is the sole column of the primary key PK_PARAMETRO_SU and the only
         // required ID_ column.
         this.Columns.Add(new ModelColumn("ID_PARAMETRO_SU")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable =  true
         });
         // The four LEYENDA columns each allow up to 100 characters and may be null.
         this.Columns.Add(new ModelColumn("LEYENDA_GANANCIAS")
         {
                SystemTypeId = 167,
                MaxLength =    100,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("LEYENDA_RECIBOS")
         {
                SystemTypeId = 167,
                MaxLength =    100,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY")
         {
                SystemTypeId = 167,
                MaxLength =    100,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY")
         {
                SystemTypeId = 167,
                MaxLength =    100,
                IsNullable =  true
         });
         // LIQUIDA_ADELANTO_VACACIONES is nullable, whereas ADELANTO_VACACIONES at the top of the
         // list is required.
         this.Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MES_FIN_VACACION")
         {
                SystemTypeId =  48,
                MaxLength =      1,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MES_INICIO_VACACION")
         {
                SystemTypeId =  48,
                MaxLength =      1,
                IsNullable =  true
         });
         // METODO_DSPRO_VACACIONES and METODO_GANANCIAS share type 167 and length 15, but only
         // METODO_GANANCIAS is required.
         this.Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES")
         {
                SystemTypeId = 167,
                MaxLength =     15,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("METODO_GANANCIAS")
         {
                SystemTypeId = 167,
                MaxLength =     15,
                IsNullable = false
         });
         // MODELO_LIBROLEY and MODELO_RECIBO are the only type 175 columns in this table with
         // MaxLength 3 rather than 1.
         this.Columns.Add(new ModelColumn("MODELO_LIBROLEY")
         {
                SystemTypeId = 175,
                MaxLength =      3,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MODELO_RECIBO")
         {
                SystemTypeId = 175,
                MaxLength =      3,
                IsNullable =  true
         });
         // The ten columns from here through MULTIPLICADOR_MOPRE_MAX all use type 106 with
         // MaxLength 9 and are all nullable. The MOPRE_MAX columns are numbered 1 to 5.
         this.Columns.Add(new ModelColumn("MOPRE_MAX1")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_MAX2")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_MAX3")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_MAX4")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_MAX5")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_MES")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_SAC")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX")
         {
                SystemTypeId = 106,
                MaxLength =      9,
                IsNullable =  true
         });
         // NUMERACION_RECIBOS is required and holds up to 15 characters.
         this.Columns.Add(new ModelColumn("NUMERACION_RECIBOS")
         {
                SystemTypeId = 167,
                MaxLength =     15,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("OBSERVACIONES")
         {
                SystemTypeId = 167,
                MaxLength =   1000,
                IsNullable =  true
         });
         // The three PORC_TOPE columns and TOPE_SUELDO_ZONA share type 60 and MaxLength 8; only
         // TOPE_SUELDO_ZONA is required.
         this.Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO")
         {
                SystemTypeId =  60,
                MaxLength =      8,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO")
         {
                SystemTypeId =  60,
                MaxLength =      8,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("PORC_TOPE_GCIAS")
         {
                SystemTypeId =  60,
                MaxLength =      8,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable =  true
         });
         // TIPO_CONTROL_CUIL is a nullable text column of up to 10 characters.
         this.Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL")
         {
                SystemTypeId = 167,
                MaxLength =     10,
                IsNullable =  true
         });
         // The two TIPO_LIQUIDACION_HISTORIAL_ columns are the only type 52 columns (MaxLength 2).
         // They carry no ID_ prefix, yet both are foreign keys to TIPO_LIQUIDACION_HISTORIAL
         // below.
         this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO")
         {
                SystemTypeId =  52,
                MaxLength =      2,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO")
         {
                SystemTypeId =  52,
                MaxLength =      2,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA")
         {
                SystemTypeId =  60,
                MaxLength =      8,
                IsNullable = false
         });
         // Each index column list here is built by passing a string array to the List constructor.
         // This gives the same one-element list that the collection initializers in the other
         // tables produce.
         this.Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_AGRUPACION"})
        });
         this.Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_INDICE"})
        });
         this.Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_NOVEDAD_VACACION"})
        });
         // The primary key is the only entry in this table with IsUnique true and IndexType 1.
         this.Indexes.Add(new ModelIndex("PK_PARAMETRO_SU")
         {
                IsUnique      = true,
                IsPrimaryKey  = true,
                IndexType     = 1,
                Columns       = new List<string>(new string[]{
"ID_PARAMETRO_SU"})
        });
         this.Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_TIPO_EMPLEADOR_DGI"})
        });
         // This entry covers TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO and the next covers
         // TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO; the column list, not the name suffix, decides
         // which.
         this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO"})
        });
         this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO"})
        });
         // Both keys to TIPO_LIQUIDACION_HISTORIAL target its TIPO_LIQUIDACION_HISTORIAL column.
         // This one, with the JORNALIZADO suffix, maps the local MENSUALIZADO column; the next
         // maps the JORNALIZADO column. Both local columns are nullable.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
         {
               ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO",
			ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"}})
        });
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO")
         {
               ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO",
			ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"}})
        });
         // This key and the INDICE and TIPO_EMPLEADOR_DGI keys below each map one nullable ID_
         // column to the same-named column in the referenced table. The LICENCIA key is the
         // exception.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
         {
               ReferencedTableName = "AGRUPACION",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_AGRUPACION",
			ReferencedColumnName = "ID_AGRUPACION"}})
        });
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
         {
               ReferencedTableName = "INDICE",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_INDICE",
			ReferencedColumnName = "ID_INDICE"}})
        });
         // Maps ID_NOVEDAD_VACACION to LICENCIA.ID_NOVEDAD; the local and referenced column names
         // differ in this key only.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
         {
               ReferencedTableName = "LICENCIA",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_NOVEDAD_VACACION",
			ReferencedColumnName = "ID_NOVEDAD"}})
        });
         // The last key maps ID_TIPO_EMPLEADOR_DGI to TIPO_EMPLEADOR_DGI.ID_TIPO_EMPLEADOR_DGI.
         // The same column is indexed above by TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
         {
               ReferencedTableName = "TIPO_EMPLEADOR_DGI",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI",
			ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI"}})
        });

      }
    }
}
