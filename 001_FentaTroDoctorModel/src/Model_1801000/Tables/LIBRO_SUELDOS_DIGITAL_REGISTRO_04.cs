/*
 * Models the widest of these register tables: forty-seven columns, mostly nullable amounts, counts
 * and short codes. Its rows link to LEGAJO and to LIBRO_SUELDOS_DIGITAL_REGISTRO_01 through
 * non-nullable ID columns. The constructor adds the columns, then nonclustered indexes for the
 * reference columns and a clustered primary key, and then the two foreign keys, all into
 * collections inherited from ModelTable. The resulting object only describes the table; no values
 * are validated or stored here.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LIBRO_SUELDOS_DIGITAL_REGISTRO_04 : ModelTable
  {
    public LIBRO_SUELDOS_DIGITAL_REGISTRO_04() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
    {

      // SystemTypeId 60 is SQL Server's money type, whose storage is always 8 bytes, so every
      // type-60 column in this table carries MaxLength 8.
      Columns.Add(new ModelColumn("APORTE_ADICIONAL_OBRA_SOCIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_CALC_DIF_APORTE_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_CALC_DIF_CONTRIBUCIONES_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_CALC_DIF_LEY_RIESGOS_TRABAJO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      // The nine numbered BASE_IMPONIBLE columns are separate nullable money columns rather than a
      // child table. Adding a tenth means adding one more column entry here.
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_1"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_2"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_3"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_4"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_5"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_6"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_7"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_8"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("BASE_IMPONIBLE_9"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      // The counts of adherents, days, children and hours are int columns (type 56, 4 bytes), so
      // they hold whole numbers only. An hours value of 7.5, for example, cannot be stored as
      // such.
      Columns.Add(new ModelColumn("CANTIDAD_ADHERENTES_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("CANTIDAD_DIAS_TRABAJADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("CANTIDAD_HIJOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("CANTIDAD_HORAS_TRABAJADAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // Type 175 is fixed-length char. With MaxLength 1, COBERTURA_SCVO and the other type-175
      // flags always hold exactly one character when not null.
      Columns.Add(new ModelColumn("COBERTURA_SCVO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      // The CODIGO_ columns are variable-length varchar (type 167) with widths from 1 to 10.
      // CODIGO_TIPO_OPERACION is the exception: it uses char(1).
      Columns.Add(new ModelColumn("CODIGO_ACTIVIDAD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_CONDICION"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_LOCALIDAD"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_MODALIDAD_CONTRATACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_OBRA_SOCIAL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_SINIESTRADO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_TIPO_EMPLEADOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("CODIGO_TIPO_OPERACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("CONTRIBUCION_ADICIONAL_OBRA_SOCIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      // CORRESPONDE_REDUCCION, like MARCA_CONYUGE and TRABAJADOR_CCT further down, is a single
      // fixed char rather than a bit column.
      Columns.Add(new ModelColumn("CORRESPONDE_REDUCCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      // CUIL_TRABAJADOR has the same varchar(13) shape as in the other register tables.
      Columns.Add(new ModelColumn("CUIL_TRABAJADOR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      // The three DIA_INICIO_SITUACION_REVISTA columns are int values, not dates. They go with
      // SITUACION_REVISTA1 to 3 below as three numbered pairs.
      Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA3"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      // These four IDs are the only non-nullable columns; every amount, count and code above and
      // below may be null.
      Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("MARCA_CONYUGE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
      // Both PORCENTAJE columns are stored with the money type. They therefore keep at most four
      // decimal places, like the other amounts.
      Columns.Add(new ModelColumn("PORCENTAJE_APORTE_ADICIONAL_SEGURIDAD_SOCIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("PORCENTAJE_CONTRIBUCION_TAREA_DIFERENCIAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("REM_TOTAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("REMUNERACION_MATERNIDAD_ANSES"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
      // Each SITUACION_REVISTA slot is a two-character varchar.
      Columns.Add(new ModelColumn("SITUACION_REVISTA1"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("SITUACION_REVISTA2"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("SITUACION_REVISTA3"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_REGISTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
      Columns.Add(new ModelColumn("TRABAJADOR_CCT"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});


      // Lookup indexes cover ID_DATO_FIJO, ID_LEGAJO and ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01,
      // each non-unique and nonclustered. Many rows may share any one of these values.
      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_DATO_FIJO_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_DATO_FIJO" }
      });

      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_LEGAJO" }
      });

      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
      });

      // The clustered primary key is the row's own ID alone, and it is unique.
      Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
      {
        IsUnique = true, IsPrimaryKey = true,
        IndexType = 1, //CLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04" }
      });
      // Each row as declared must reference one existing LEGAJO row through ID_LEGAJO. Because the
      // column is non-nullable, a row with no LEGAJO is not allowed.
      ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO")
      {
        ReferencedTableName = "LEGAJO",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
        }
      });
      // The second single-column foreign key ties each row to its
      // LIBRO_SUELDOS_DIGITAL_REGISTRO_01 parent by the same-named ID column.
      ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
      {
        ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
        }
      });
    }
  }
}
