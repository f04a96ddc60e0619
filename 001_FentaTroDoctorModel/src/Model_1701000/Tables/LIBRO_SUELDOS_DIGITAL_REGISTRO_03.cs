/*
 * Declares the layout of LIBRO_SUELDOS_DIGITAL_REGISTRO_03 by filling the lists inherited from
 * ModelTable inside its constructor. It has the same shape as REGISTRO_02: columns in alphabetical
 * order (twelve here), three non-unique indexes on the referencing ID columns, a unique primary
 * key on its own ID column, and foreign keys to LEGAJO and LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Only
 * the data columns differ. They include two of type 60 (CANTIDAD and IMPORTE) and one of type 61
 * (PERIODO_AJUSTE_RETROACTIVO).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_03 : ModelTable
    {
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_03() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
        {
            // Marked excluded like the other LIBRO_SUELDOS_DIGITAL_REGISTRO tables; the
            // constructor only sets the flag.
            this.ExcludedTable = true;
            // CANTIDAD uses the same type id and length as IMPORTE below (60, 8), not the 56 used
            // by CODIGO_CONCEPTO.
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUIL_TRABAJADOR")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // DEBITO_CREDITO and UNIDADES are one-character columns of type 167. The model records
            // only their width, not any allowed set of values.
            this.Columns.Add(new ModelColumn("DEBITO_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // As in REGISTRO_02, the four ID_ columns are the only non-nullable ones; all data
            // columns may be null.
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
            // Own key column, named in PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03 below and in no
            // foreign key of this table.
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Uses type id 61 with length 8, the same definition as the FECHA_ columns in the
            // sibling tables.
            this.Columns.Add(new ModelColumn("PERIODO_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_DATO_FIJO is indexed but, as in REGISTRO_02, no foreign key below lists it.
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_DATO_FIJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DATO_FIJO" }
            });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
            });
            // The only unique index and the only one with IndexType 1. It is keyed on the table's
            // own ID column.
            this.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_03" }
            });
            // Both sides are spelled ID_LEGAJO; the local column is the non-nullable one declared
            // above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LEGAJO")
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
            // Ties each row to its LIBRO_SUELDOS_DIGITAL_REGISTRO_01 parent through the same
            // column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_03_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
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
