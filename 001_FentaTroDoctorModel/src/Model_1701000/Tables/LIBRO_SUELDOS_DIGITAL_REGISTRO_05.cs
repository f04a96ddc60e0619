/*
 * Declares LIBRO_SUELDOS_DIGITAL_REGISTRO_05 in the same way as the other
 * LIBRO_SUELDOS_DIGITAL_REGISTRO tables, but its rows refer only to
 * LIBRO_SUELDOS_DIGITAL_REGISTRO_01. With no ID_LEGAJO column, it has three indexes and one
 * foreign key, where REGISTRO_02 to _04 have four and two. Of its eleven columns, only the three
 * ID columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_05 : ModelTable
    {
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_05() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_05")
        {
            this.ExcludedTable = true;
            this.Columns.Add(new ModelColumn("CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUIL_TRABAJADOR")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // CUIT_EMPRESA_EVENTUAL has the same type id and width (167, 13) as CUIL_TRABAJADOR.
            this.Columns.Add(new ModelColumn("CUIT_EMPRESA_EVENTUAL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_EGRESO and FECHA_INGRESO use type 61 and length 8 like the other FECHA_
            // columns. The model sets no rule on their order relative to each other, and both may
            // be null.
            this.Columns.Add(new ModelColumn("FECHA_EGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Indexed below but, as in the sibling tables, not listed in any foreign key.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO")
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
            // Own key column, used only by PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05.
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // REMUNERACION uses type 60 with length 8, the same definition as the amount columns
            // in REGISTRO_04.
            this.Columns.Add(new ModelColumn("REMUNERACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_DATO_FIJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DATO_FIJO" }
            });
            // Index backing the only foreign key this table declares.
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
            });
            this.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05" }
            });
            // The single reference of this table. The local column is non-nullable, so each row
            // names a REGISTRO_01 parent.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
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
