/*
 * Describes the HISTORIAL table for ModelTable: the constructor names it, appends its columns to
 * Columns in name order, then appends four indexes to Indexes and one foreign key to ForeignKeys.
 * Each row refers to a LEGAJO_SU row through ID_LEGAJO, and HISTORIAL_UK allows one row per
 * ID_LEGAJO and PER_HISTORIAL pair. Unlike the GVA tables in this document, it declares no FILLER
 * column, and it is the only table here with a foreign key.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HISTORIAL : ModelTable
    {
        public HISTORIAL() : base(@"HISTORIAL")
        {
            this.Columns.Add(new ModelColumn(@"CARACTER_SERVICIOS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // The COD_ columns from COD_AFJP to COD_TIPO_CONTRATO are each 10 long and nullable,
            // and each has a DESC_ column with the same suffix further down. The model does not
            // tie a code to its description.
            this.Columns.Add(new ModelColumn(@"COD_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"COD_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // The DESC_ columns are 40 long, except DESC_TIPO_CONTRATO at 100, and none of them is
            // indexed.
            this.Columns.Add(new ModelColumn(@"DESC_AFJP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_DEPARTAMENTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"DESC_TIPO_CONTRATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // HORAS_POR_MES and SUELDO share SystemTypeId 60 with MaxLength 8, a declaration no
            // other column in this document uses.
            this.Columns.Add(new ModelColumn(@"HORAS_POR_MES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            // ID_HISTORIAL is required and carries the primary key; it is also the second column
            // of HISTORIAL_ORDEN_UK.
            this.Columns.Add(new ModelColumn(@"ID_HISTORIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_LEGAJO is required and is the column the foreign key below declares as
            // referencing LEGAJO_SU, so every row names an owning ID_LEGAJO.
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MONEDA_PLAN_OS is a separate 10-long column, and no index or key includes it.
            this.Columns.Add(new ModelColumn(@"MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // PER_HISTORIAL is required and uses SystemTypeId 61 with MaxLength 8, like DESDE_FE
            // in GVA81 and FECHA_EMIS in GVA86. It takes part in both unique secondary indexes.
            this.Columns.Add(new ModelColumn(@"PER_HISTORIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            // SUELDO sits beside UNIDAD_SUELDO (15 long, further down), and the model stores both
            // without linking them.
            this.Columns.Add(new ModelColumn(@"SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"TAREA_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"TIPO_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            this.Columns.Add(new ModelColumn(@"UNIDAD_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });


            // ID_HISTORIAL is already unique through the primary key, so every (PER_HISTORIAL,
            // ID_HISTORIAL) pair is unique too and this index cannot reject a row on its own. What
            // it adds is an index led by PER_HISTORIAL.
            this.Indexes.Add(new ModelIndex(@"HISTORIAL_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"PER_HISTORIAL",@"ID_HISTORIAL"
                }
            });

            // One row per ID_LEGAJO and PER_HISTORIAL: ID_LEGAJO 7 may hold rows for two different
            // PER_HISTORIAL values, but a second row for 7 with an existing PER_HISTORIAL value
            // breaks the index.
            this.Indexes.Add(new ModelIndex(@"HISTORIAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"ID_LEGAJO",@"PER_HISTORIAL"
                }
            });

            // Non-unique index on the foreign key column alone; HISTORIAL_UK also starts with
            // ID_LEGAJO, so both indexes lead with the same column.
            this.Indexes.Add(new ModelIndex(@"LEGSU_HISTORIAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
@"ID_LEGAJO"
                }
            });

            // Primary key on ID_HISTORIAL with IndexType 1, while the other three indexes use 2.
            this.Indexes.Add(new ModelIndex(@"PK_HISTORIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
@"ID_HISTORIAL"
                }
            });

            // The single foreign key ties ID_LEGAJO here to ID_LEGAJO in LEGAJO_SU.
            // ReferencedTableName is a plain string, so a rename of that table must be matched
            // here by hand.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_HISTORIAL_LEGSU_HISTORIAL_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is one column pair with the same name on both sides; a composite
                        // key would add further ModelForeignKeyColumn entries to this list.
                        ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO"
                    },
                }
            });

        }
    }
}
