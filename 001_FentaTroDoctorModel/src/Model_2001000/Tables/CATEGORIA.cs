/*
 * Declares the structure of the CATEGORIA table as data. The constructor first gives ModelTable
 * the table name, then adds column definitions (type id, length, nullability), then indexes, then
 * foreign keys. All of these go into collections inherited from the base. Nothing here reads or
 * writes rows, and the constructor is the only place entries are added, so a new column, index or
 * key belongs in it. Rows are keyed by ID_CATEGORIA and can also be found by the unique
 * COD_CATEGORIA. A row can link to a CONVENIO row, to a MATRIZ_SUELDO row and to another CATEGORIA
 * row.
 */
using System.Collections.Generic;
// ReSharper disable once InconsistentNaming
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla CATEGORIA
    /// </summary>
    public class CATEGORIA : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name. FK_CATEGORIA_CATEGORIA_REFERENCIA below
        /// repeats it as ReferencedTableName, so renaming one means renaming the other.
        /// </summary>
        public CATEGORIA() : base(@"CATEGORIA")
        {
            // Set before any column is added. All seven tables in this set turn
            // CopiarEmpresaBorrar off in the same way, right after the base call.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn(@"APLICA_TOPE_ADICIONALES")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });

            // CAMPOS_ADICIONALES is the only column here with type id 241 and MaxLength -1. CCAF
            // declares a column of the same name with the same settings.
            Columns.Add(new ModelColumn(@"CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241, MaxLength = -1, IsNullable = true
            });

            // A required code column. The unique index CATEGORIA_UK below makes it a second key
            // beside ID_CATEGORIA, so two rows may not share a code.
            Columns.Add(new ModelColumn(@"COD_CATEGORIA")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"COD_SIMPLIFICACION_REGISTRAL")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"COD_SINDICATO")
            {
                SystemTypeId = 175, MaxLength = 2, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DESC_CATEGORIA")
            {
                SystemTypeId = 167, MaxLength = 40, IsNullable = true
            });

            // The two DIAS columns are declared differently: the per-month one uses type id 56
            // with length 4, and the per-week one uses type id 48 with length 1.
            Columns.Add(new ModelColumn(@"DIAS_POR_MES")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"DIAS_POR_SEMANA")
            {
                SystemTypeId = 48, MaxLength = 1, IsNullable = true
            });

            // One of nine required columns. It uses type id 175 with length 1, the same type
            // COD_SINDICATO uses with length 2.
            Columns.Add(new ModelColumn(@"ES_PROPIA_CATEGORIA_REFERENCIA")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });

            // The three HORAS columns share type id 60 and length 8 with SUELDO, MINIMO_SUELDO and
            // MAXIMO_SUELDO. Unlike those three, the hours columns may be null.
            Columns.Add(new ModelColumn(@"HORAS_POR_DIA")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"HORAS_POR_MES")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"HORAS_POR_SEMANA")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            Columns.Add(new ModelColumn(@"ID_CATEGORIA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // Nullable, so the self reference is optional: a row with no value here points to no
            // other category. When a value is set, it must match some ID_CATEGORIA in this same
            // table.
            Columns.Add(new ModelColumn(@"ID_CATEGORIA_REFERENCIA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });

            // Required, so every category must name a CONVENIO row through
            // FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO. The index CONVENIO_CATEGORIA_FK on this
            // column is non-unique, so many categories can share one CONVENIO row.
            Columns.Add(new ModelColumn(@"ID_CONVENIO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"ID_MATRIZ_SUELDO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });

            // MINIMO_SUELDO, SUELDO and MAXIMO_SUELDO are all required and declared alike. No rule
            // in this model ties their values to one another.
            Columns.Add(new ModelColumn(@"MAXIMO_SUELDO")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"METODO_SUELDO")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"MINIMO_SUELDO")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"OBSERVACIONES")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });

            // ROW_VERSION is required and uses type id 189 with length 8. CCAF declares it
            // identically.
            Columns.Add(new ModelColumn(@"ROW_VERSION")
            {
                SystemTypeId = 189, MaxLength = 8, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"SUELDO")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });

            Columns.Add(new ModelColumn(@"UNIDAD_SUELDO")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });

            // IndexType is 2 on every index in this table except the primary key, which has 1.
            Indexes.Add(new ModelIndex(@"CATEGORIA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CATEGORIA"
                },
            });

            Indexes.Add(new ModelIndex(@"CONVENIO_CATEGORIA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONVENIO"
                },
            });

            Indexes.Add(new ModelIndex(@"MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MATRIZ_SUELDO"
                },
            });

            // The primary key is on ID_CATEGORIA alone. The self-referencing key below targets
            // this column.
            Indexes.Add(new ModelIndex(@"PK_CATEGORIA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CATEGORIA"
                },
            });

            // ReferencedTableName names this same table, which is what lets one category point at
            // another.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CATEGORIA_CATEGORIA_REFERENCIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each ModelForeignKeyColumn pairs a local column with a column of the
                        // referenced table. This key has a single pair, mapping
                        // ID_CATEGORIA_REFERENCIA to ID_CATEGORIA.
                        ForeignKeyColumnName = "ID_CATEGORIA_REFERENCIA",
                        ReferencedColumnName = "ID_CATEGORIA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_CATEGORIA_CONVENIO_CATEGORIA_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO"
                    }
                }
            });

            // This key and the index MATRIZ_SUELDO_POR_ANTIGUEDAD_CATEGORIA_FK have different
            // names but both cover ID_MATRIZ_SUELDO. The column is nullable, so a category may
            // have no MATRIZ_SUELDO row.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CATEGORIA_MATRIZ_SUELDO_POR_A_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
                        ReferencedColumnName = "ID_MATRIZ_SUELDO"
                    }
                }
            });
        }
    }
}
