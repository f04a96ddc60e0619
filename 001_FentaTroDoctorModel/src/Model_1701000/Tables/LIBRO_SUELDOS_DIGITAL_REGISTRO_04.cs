/*
 * Declares the widest of the LIBRO_SUELDOS_DIGITAL_REGISTRO layouts, wired the same way as
 * REGISTRO_02 and REGISTRO_03. A single constructor names the table, marks it excluded, and fills
 * the inherited Columns, Indexes and ForeignKeys lists. Apart from its four non-nullable ID
 * columns, every column is nullable, so a described row may carry only its keys. Several columns
 * come in numbered sets: BASE_IMPONIBLE_1 to _9, SITUACION_REVISTA1 to 3 and
 * DIA_INICIO_SITUACION_REVISTA1 to 3. Like all columns, they are placed by name order rather than
 * grouped. The keys, indexes and references have the same form as in the sibling tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_04 : ModelTable
    {
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_04() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
        {
            // Same exclusion flag as the other LIBRO_SUELDOS_DIGITAL_REGISTRO tables; nothing here
            // reads it.
            this.ExcludedTable = true;
            // Every type 60 column in this table has MaxLength 8. That covers the APORTE_, BASE_,
            // CONTRIBUCION_, PORCENTAJE_ and REM columns.
            this.Columns.Add(new ModelColumn("APORTE_ADICIONAL_OBRA_SOCIAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // The BASE_CALC_DIF_ names are used verbatim as column names. No index or foreign key
            // in this table refers to them, so their spelling matters only to code that looks them
            // up by name.
            this.Columns.Add(new ModelColumn("BASE_CALC_DIF_APORTE_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_CALC_DIF_CONTRIBUCIONES_OBRA_SOCIAL_FDO_SOLIDARIO_REDIST")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_CALC_DIF_LEY_RIESGOS_TRABAJO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // BASE_IMPONIBLE_1 through BASE_IMPONIBLE_9 are nine separate columns with identical
            // definitions; the digit is simply part of each name. They sit in numeric order only
            // because every suffix is one digit.
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_4")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_5")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_6")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_7")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_8")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Under the alphabetical ordering used here, a tenth base named BASE_IMPONIBLE_10
            // would sort between _1 and _2, not after _9.
            this.Columns.Add(new ModelColumn("BASE_IMPONIBLE_9")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // The CANTIDAD_ counts use type id 56 with MaxLength 4, the same definition as the ID
            // columns.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADHERENTES_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_DIAS_TRABAJADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_HIJOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_HORAS_TRABAJADAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // COBERTURA_SCVO is the first of five type 175 columns of length 1 in this table. The
            // others are CODIGO_TIPO_OPERACION, CORRESPONDE_REDUCCION, MARCA_CONYUGE and
            // TRABAJADOR_CCT. The one-character columns in the other files use 167 instead.
            this.Columns.Add(new ModelColumn("COBERTURA_SCVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Except for CODIGO_TIPO_OPERACION, the CODIGO_ columns use type 167, each with its
            // own width between 2 and 10 characters.
            this.Columns.Add(new ModelColumn("CODIGO_ACTIVIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CODIGO_MODALIDAD_CONTRATACION and CODIGO_SITUACION_REVISTA share the widest code
            // width here, 10.
            this.Columns.Add(new ModelColumn("CODIGO_MODALIDAD_CONTRATACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_OBRA_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_SINIESTRADO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_SITUACION_REVISTA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_TIPO_EMPLEADOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_TIPO_OPERACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTRIBUCION_ADICIONAL_OBRA_SOCIAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CORRESPONDE_REDUCCION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // CUIL_TRABAJADOR has the same definition (167, width 13, nullable) in all four
            // LIBRO_SUELDOS_DIGITAL_REGISTRO tables.
            this.Columns.Add(new ModelColumn("CUIL_TRABAJADOR")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // The DIA_INICIO_SITUACION_REVISTA names put no underscore before the digit, unlike
            // BASE_IMPONIBLE_n. Each matches SITUACION_REVISTA1 to 3 further down by suffix only;
            // no index or foreign key here ties a DIA_ column to its SITUACION_REVISTA column.
            this.Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DIA_INICIO_SITUACION_REVISTA3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // First of the four non-nullable ID_ columns; these are the only required columns in
            // this table.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Own key column, listed only in PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04.
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MARCA_CONYUGE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE_APORTE_ADICIONAL_SEGURIDAD_SOCIAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORCENTAJE_CONTRIBUCION_TAREA_DIFERENCIAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // REM_TOTAL is its own stored column beside the BASE_IMPONIBLE_ set. The model
            // declares each value separately and derives none from the others.
            this.Columns.Add(new ModelColumn("REM_TOTAL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REMUNERACION_MATERNIDAD_ANSES")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // SITUACION_REVISTA1 to 3 are two characters wide, narrower than the ten allowed for
            // CODIGO_SITUACION_REVISTA above.
            this.Columns.Add(new ModelColumn("SITUACION_REVISTA1")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SITUACION_REVISTA2")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SITUACION_REVISTA3")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TRABAJADOR_CCT")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Index names follow the sibling pattern: table name, referenced part, then _FK. All
            // three are non-unique with IndexType 2.
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_DATO_FIJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DATO_FIJO" }
            });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
            });
            // Unique primary key on the single column ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04, with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_04" }
            });
            // The reference to LEGAJO uses the non-nullable ID_LEGAJO, not any worker column such
            // as CUIL_TRABAJADOR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // As in REGISTRO_02 and REGISTRO_03, each row points to one
            // LIBRO_SUELDOS_DIGITAL_REGISTRO_01 parent by the same column name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_04_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
            {
                ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
                        ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"
                    }
                }
            });
        }
    }
}
