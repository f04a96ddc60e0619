/*
 * Describes one table layout as plain data: the parameterless constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with thirteen
 * columns, four indexes and two foreign keys. Nothing is computed, and every value is a literal.
 * The three lists are tied together only by matching name strings: an index or foreign key lists
 * "ID_LEGAJO", and that refers to the column added under exactly that name. The table's own key is
 * ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02. Its rows refer to LEGAJO and to
 * LIBRO_SUELDOS_DIGITAL_REGISTRO_01 through columns of the same name in those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_02 : ModelTable
    {
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_02() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
        {
            // The flag is only stored on the base here, and this constructor does nothing else
            // with it. The other LIBRO_SUELDOS_DIGITAL_REGISTRO tables set it too; LICENCIA and
            // LICENCIA_DTE_CHILE do not.
            this.ExcludedTable = true;
            // Columns are added in alphabetical order of name, not grouped by role. Across these
            // files, each of type ids 56, 60 and 61 always comes with one fixed MaxLength (4, 8
            // and 8). Columns of type 167 carry their own width, such as 22 for
            // CBU_ACREDITACION_PAGO and 13 for CUIL_TRABAJADOR.
            this.Columns.Add(new ModelColumn("CANTIDAD_DIAS_LIQUIDADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CBU_ACREDITACION_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUIL_TRABAJADOR")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_RUBRICA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The four ID_ columns are the only non-nullable ones in this table; every other
            // column may be null.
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
            // Holds the parent row's key in LIBRO_SUELDOS_DIGITAL_REGISTRO_01; the second foreign
            // key below uses this column on both sides.
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Own key column. It is listed in PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02 and in no
            // foreign key.
            this.Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEGAJO is a separate, nullable column from ID_LEGAJO; the LEGAJO foreign key and its
            // index use ID_LEGAJO, not this one.
            this.Columns.Add(new ModelColumn("LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LUGAR_TRABAJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Three non-unique indexes with IndexType 2, named with an _FK ending, cover the three
            // referencing ID columns. ID_DATO_FIJO has an index here but no entry in ForeignKeys,
            // so this description names no referenced table for it.
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_DATO_FIJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DATO_FIJO" }
            });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });
            this.Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
            });
            // The primary key is a unique index on the single column
            // ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02. It is the only index in the table with
            // IndexType 1 and IsPrimaryKey set.
            this.Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02" }
            });
            // Each foreign key pairs a local column with a column of ReferencedTableName, by
            // string only. Here both sides are spelled ID_LEGAJO, so renaming the column above
            // means changing these strings and the matching index as well.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO")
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
            // Links each row to a parent row in LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Because the
            // local column is declared non-nullable, a row cannot leave this reference empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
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
