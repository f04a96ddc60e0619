/*
 * Describes the PARTE_DIARIO table as model metadata. After the ModelTable base receives the name,
 * the constructor adds 33 column definitions, then four indexes and three foreign keys that refer
 * back to those columns by name string. A unique index on FECHA_PARTE with ID_LEGAJO allows at
 * most one row per pair. ID_LEGAJO, which is non-nullable, links to LEGAJO_RESU, while two
 * nullable columns link to CONCEPTO_JUSTIFICACION and FERIADO. Because indexes and keys hold plain
 * strings, renaming a referenced column requires editing every list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Clase que define la tabla PARTE_DIARIO
    /// </summary>
    public class PARTE_DIARIO : ModelTable
    {

      /// <summary>
      /// Constructor de la clase que crear la tabla PARTE_DIARIO
      /// </summary>
      public PARTE_DIARIO()
        : base(
"PARTE_DIARIO")
      {
         // Eleven columns share this shape (type 175, length 1, declared non-nullable), including
         // AUT_HORA_EXTRA, COMPENSADO, HORARIO_FLEXIBLE and TRABAJA_FERIADO.
         this.Columns.Add(new ModelColumn("AUSENCIA_PREVISTA")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("AUT_SALIR")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         // COD_HORARIO and DESC_HORARIO are nullable. By contrast, CONDICION, ESTADO_PARTE,
         // SITUACION_PARTE, TIPO_DESCUENTO and TIPO_PRIORIDAD are type 167 columns declared
         // non-nullable.
         this.Columns.Add(new ModelColumn("COD_HORARIO")
         {
                SystemTypeId = 167,
                MaxLength =     10,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("COMPENSADO")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
         {
                SystemTypeId = 167,
                MaxLength =     20,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("CONDICION")
         {
                SystemTypeId = 167,
                MaxLength =     15,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("DESC_HORARIO")
         {
                SystemTypeId = 167,
                MaxLength =     40,
                IsNullable =  true
         });
         // DESHS_NOCTURNO and HASHS_NOCTURNO share the type 61, length 8 shape of FECHA_PARTE, but
         // unlike it they are nullable.
         this.Columns.Add(new ModelColumn("DESHS_NOCTURNO")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("ESTADO_PARTE")
         {
                SystemTypeId = 167,
                MaxLength =     15,
                IsNullable = false
         });
         // This column is non-nullable and is the first column of the unique index
         // PARTE_DIARIO_UK, so every row carries a value for that pairing.
         this.Columns.Add(new ModelColumn("FECHA_PARTE")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("FICHA_INTERVALO")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("FRAC_DESCUENTO")
         {
                SystemTypeId = 167,
                MaxLength =     30,
                IsNullable = false
         });
         // This is one of three columns with type 52 and length 2, along with
         // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL. All three are non-nullable.
         this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
         {
                SystemTypeId =  52,
                MaxLength =      2,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("HASHS_NOCTURNO")
         {
                SystemTypeId =  61,
                MaxLength =      8,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         // This nullable reference column has its own index, CONCEPTO_PARTE_FK, and a foreign key
         // to CONCEPTO_JUSTIFICACION below.
         this.Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable =  true
         });
         // This column is nullable like ID_CONCEPTO_AUSENCIA, so a row may carry no FERIADO
         // reference.
         this.Columns.Add(new ModelColumn("ID_FERIADO")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable =  true
         });
         // This column is non-nullable and is used in three places below: its own index, the
         // second column of PARTE_DIARIO_UK, and the foreign key to LEGAJO_RESU.
         this.Columns.Add(new ModelColumn("ID_LEGAJO")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         // The primary key is this column alone, which is separate from the uniqueness rule on
         // FECHA_PARTE with ID_LEGAJO.
         this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
         {
                SystemTypeId =  56,
                MaxLength =      4,
                IsNullable = false
         });
         // OBSERVACIONES and TEMAS_A_REVISAR are the two nullable columns of length 1000 in this
         // table.
         this.Columns.Add(new ModelColumn("OBSERVACIONES")
         {
                SystemTypeId = 167,
                MaxLength =   1000,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("PARTE_MODIFICADO")
         {
                SystemTypeId = 167,
                MaxLength =     25,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("SITUACION_PARTE")
         {
                SystemTypeId = 167,
                MaxLength =     25,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("TEMAS_A_REVISAR")
         {
                SystemTypeId = 167,
                MaxLength =   1000,
                IsNullable =  true
         });
         this.Columns.Add(new ModelColumn("TIPO_DESCUENTO")
         {
                SystemTypeId = 167,
                MaxLength =     15,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
         {
                SystemTypeId = 167,
                MaxLength =     15,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("TRABAJA_FERIADO")
         {
                SystemTypeId = 175,
                MaxLength =      1,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
         {
                SystemTypeId =  52,
                MaxLength =      2,
                IsNullable = false
         });
         this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
         {
                SystemTypeId =  52,
                MaxLength =      2,
                IsNullable = false
         });
         // Non-unique indexes let many rows share a value. For example, several rows may carry the
         // same ID_CONCEPTO_AUSENCIA here, or the same ID_LEGAJO in the next index.
         this.Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_CONCEPTO_AUSENCIA"})
        });
         this.Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK")
         {
                IsUnique      = false,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"ID_LEGAJO"})
        });
         // The uniqueness applies to the pair, not each column. Rows with (FECHA_PARTE d,
         // ID_LEGAJO 7) and (d, 8) may coexist, but a second row with d and 7 would violate this
         // index. Column order in the list is FECHA_PARTE then ID_LEGAJO.
         this.Indexes.Add(new ModelIndex("PARTE_DIARIO_UK")
         {
                IsUnique      = true,
                IsPrimaryKey  = false,
                IndexType     = 2,
                Columns       = new List<string>(new string[]{
"FECHA_PARTE",
"ID_LEGAJO"})
        });
         // Only this index sets IsPrimaryKey and IndexType 1. The other three indexes in this
         // table use 2.
         this.Indexes.Add(new ModelIndex("PK_PARTE_DIARIO")
         {
                IsUnique      = true,
                IsPrimaryKey  = true,
                IndexType     = 1,
                Columns       = new List<string>(new string[]{
"ID_PARTE_DIARIO"})
        });
         // ForeignKeyColumnName names the column in this table and ReferencedColumnName names the
         // one in ReferencedTableName. Here the two differ, so ID_CONCEPTO_AUSENCIA maps to
         // ID_CONCEPTO_JUSTIFICACION.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA")
         {
               ReferencedTableName = "CONCEPTO_JUSTIFICACION",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA",
			ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}})
        });
         // This is a single-column key with the same name, ID_FERIADO, on both sides.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO")
         {
               ReferencedTableName = "FERIADO",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_FERIADO",
			ReferencedColumnName = "ID_FERIADO"}})
        });
         // This ties the non-nullable ID_LEGAJO to LEGAJO_RESU.ID_LEGAJO. The index
         // LEGAJO_RESU_PARTES_FK above covers the same column.
         this.ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU")
         {
               ReferencedTableName = "LEGAJO_RESU",
               Columns             = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]{
new ModelForeignKeyColumn(){   ForeignKeyColumnName = "ID_LEGAJO",
			ReferencedColumnName = "ID_LEGAJO"}})
        });

      }
    }
}
