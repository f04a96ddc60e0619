/*
 * Describes the HISTORIAL table. The constructor names the table through ModelTable, then adds its
 * columns, four indexes and one foreign key to the inherited collections. Each row is identified
 * by ID_HISTORIAL and is linked through ID_LEGAJO to the LEGAJO_SU table. The unique HISTORIAL_UK
 * index limits each ID_LEGAJO to one row per PER_HISTORIAL value.
 */
using FentaTro.Doctor.Model.Model_950002;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Historial de cada legajo
    /// </summary>
    public class HISTORIAL : ModelTable
    {
        public HISTORIAL()
          :base("HISTORIAL")
        {
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS")
            {
              IsNullable = true,
              MaxLength = 30,
              SystemTypeId = 167,
            });
            // Eleven COD_ columns, from COD_AFJP to COD_TIPO_CONTRATO, each use MaxLength 10. Each
            // one matches a DESC_ column of the same suffix.
            Columns.Add(new ModelColumn("COD_AFJP")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_CATEGORIA")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_CONVENIO")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_DEPARTAMENTO")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_LUGAR_TRABAJO")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_PLAN_OS")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_PUESTO")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("CONDICION")
            {
              IsNullable = true,
              MaxLength = 15,
              SystemTypeId = 167,
            });
            // The DESC_ columns use MaxLength 40, except DESC_TIPO_CONTRATO, which allows 100.
            Columns.Add(new ModelColumn("DESC_AFJP")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_CATEGORIA")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_CONVENIO")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_DEPARTAMENTO")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_LUGAR_TRABAJO")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_PLAN_OS")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_PUESTO")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA")
            {
              IsNullable = true,
              MaxLength = 40,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO")
            {
              IsNullable = true,
              MaxLength = 100,
              SystemTypeId = 167,
            });
            // HORAS_POR_MES and SUELDO are the only SystemTypeId 60 columns, both with MaxLength
            // 8.
            Columns.Add(new ModelColumn("HORAS_POR_MES")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 60,
            });
            // ID_HISTORIAL is the sole primary-key column and is non-nullable.
            Columns.Add(new ModelColumn("ID_HISTORIAL")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            // ID_LEGAJO is non-nullable, so every row must name a LEGAJO_SU row through the
            // foreign key declared below.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
              IsNullable = false,
              MaxLength = 4,
              SystemTypeId = 56,
            });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
              IsNullable = true,
              MaxLength = 10,
              SystemTypeId = 167,
            });
            // OBSERVACIONES, at MaxLength 1000, is the longest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
              IsNullable = true,
              MaxLength = 1000,
              SystemTypeId = 167,
            });
            // PER_HISTORIAL is non-nullable and is the only SystemTypeId 61 column here. It is the
            // second key part of HISTORIAL_UK and the first of HISTORIAL_ORDEN_UK.
            Columns.Add(new ModelColumn("PER_HISTORIAL")
            {
              IsNullable = false,
              MaxLength = 8,
              SystemTypeId = 61,
            });
            Columns.Add(new ModelColumn("SUELDO")
            {
              IsNullable = true,
              MaxLength = 8,
              SystemTypeId = 60,
            });
            Columns.Add(new ModelColumn("TAREA_HABITUAL")
            {
              IsNullable = true,
              MaxLength = 30,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
              IsNullable = true,
              MaxLength = 20,
              SystemTypeId = 167,
            });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO")
            {
              IsNullable = true,
              MaxLength = 15,
              SystemTypeId = 167,
            });
            // HISTORIAL_ORDEN_UK is unique on PER_HISTORIAL then ID_HISTORIAL. Since ID_HISTORIAL
            // alone is already unique as the primary key, any pair is unique too, and this index
            // orders rows by PER_HISTORIAL first.
            Indexes.Add(new ModelIndex("HISTORIAL_ORDEN_UK")
            {
              Columns = new List<string>{ 
                "PER_HISTORIAL",
                "ID_HISTORIAL"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            // HISTORIAL_UK allows one row per ID_LEGAJO and PER_HISTORIAL pair. For example,
            // ID_LEGAJO 5 can have rows for two different PER_HISTORIAL values, but not two rows
            // for the same one.
            Indexes.Add(new ModelIndex("HISTORIAL_UK")
            {
              Columns = new List<string>{ 
                "ID_LEGAJO",
                "PER_HISTORIAL"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = true,
            });
            // LEGSU_HISTORIAL_FK is a non-unique index on ID_LEGAJO alone, the same column the
            // foreign key below uses.
            Indexes.Add(new ModelIndex("LEGSU_HISTORIAL_FK")
            {
              Columns = new List<string>{ 
                "ID_LEGAJO"
              },
              IndexType = 2,
              IsPrimaryKey = false,
              IsUnique = false,
            });
            // PK_HISTORIAL is the only index here with IndexType 1. The other three use 2.
            Indexes.Add(new ModelIndex("PK_HISTORIAL")
            {
              Columns = new List<string>{ 
                "ID_HISTORIAL"
              },
              IndexType = 1,
              IsPrimaryKey = true,
              IsUnique = true,
            });
            // The foreign key has a single column pair, so it is the only link from this table to
            // LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU")
            {
              Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn
                {
                  // The local column and the referenced column share the name ID_LEGAJO.
                  ForeignKeyColumnName = "ID_LEGAJO",
                  ReferencedColumnName = "ID_LEGAJO",
                }
              },
              ReferencedTableName = "LEGAJO_SU",
            });
        }
    }
}
