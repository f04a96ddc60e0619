/*
 * Describes the MONEDA table as a ModelTable. The constructor adds eighteen columns, twelve
 * indexes and seven foreign keys to the inherited Columns, Indexes and ForeignKeys collections.
 * ID_MONEDA is the primary key, and COD_MONEDA is kept unique by two unique indexes. The remaining
 * columns hold settings for each row. Seven nullable ID_* columns refer to rows in CUENTA,
 * EJERCICIO, TIPO_ASIENTO and TIPO_COTIZACION through foreign keys, and each of those columns also
 * has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class MONEDA : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name, not in key order. ID_MONEDA therefore
        /// appears in the middle of the list.
        /// </summary>
        public MONEDA()
            : base("MONEDA")
        {
            // Both CANT_DECIMAL_* columns are required integers-sized fields with MaxLength 4, so
            // every row must state both counts.
            Columns.Add(new ModelColumn("CANT_DECIMAL_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("CANT_DECIMAL_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // COD_AFIP is nullable, so a row may leave it empty.
            Columns.Add(new ModelColumn("COD_AFIP")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true,
            });

            // COD_MONEDA is required, has MaxLength 10 and is covered by the unique indexes IX_0
            // and MONEDA_UK. Two rows therefore cannot share a code.
            Columns.Add(new ModelColumn("COD_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // DESC_MONEDA is nullable and only covered by the non-unique IX_1, so several rows may
            // carry the same description or none.
            Columns.Add(new ModelColumn("DESC_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // The two EDITA_* columns are required and have MaxLength 1.
            Columns.Add(new ModelColumn("EDITA_COTIZACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("EDITA_TIPO_COTIZACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // The ID_CUENTA_* columns are nullable, and each is bound by a foreign key to
            // CUENTA.ID_CUENTA. A null leaves that reference unset, as foreign keys allow in SQL.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_MDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_MDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_EJERCICIO is optional and, when set, must match a row in EJERCICIO.
            Columns.Add(new ModelColumn("ID_EJERCICIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // ID_MONEDA is the only required ID_* column. It is the primary key, and it is the
            // column that MONEDA_ALTERNATIVA and MONEDA_CONTABLE reference.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Both ID_TIPO_ASIENTO_* columns reference TIPO_ASIENTO.ID_TIPO_ASIENTO, so one row
            // can name two different TIPO_ASIENTO rows.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // OBSERVACIONES allows the longest text in this table, MaxLength 1000, and may be
            // null.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // SIMBOLO_MONEDA and TIPO_MONEDA are both required; with COD_MONEDA and the two counts
            // they form the minimum data for a row.
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // The indexes ending in _FK each cover one nullable reference column and are
            // non-unique. Many rows may therefore point at the same CUENTA, EJERCICIO,
            // TIPO_ASIENTO or TIPO_COTIZACION row.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_MONEDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_TENENCIA_POSITIVO_MDA",
                },
            });

            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_MONEDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_TENENCIA_NEGATIVO_MDA",
                },
            });

            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_MONEDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA_TRASLACION",
                },
            });

            Indexes.Add(new ModelIndex("EJERCICIO_MONEDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EJERCICIO",
                },
            });

            // IX_0 and MONEDA_UK are both unique on COD_MODULO's counterpart here, COD_MONEDA.
            // Inserting a second row with an existing code is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MONEDA",
                },
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_MONEDA",
                },
            });

            // IX_2 is a unique index on ID_MONEDA with IndexType 2, separate from the primary key
            // PK_MONEDA on the same column.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MONEDA",
                },
            });

            Indexes.Add(new ModelIndex("MONEDA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_MONEDA",
                },
            });

            // The primary key is the only index with IndexType 1 in this table.
            Indexes.Add(new ModelIndex("PK_MONEDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_MONEDA",
                },
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_MONEDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_CONVERSION",
                },
            });

            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_MONEDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_ASIENTO_TENENCIA",
                },
            });

            Indexes.Add(new ModelIndex("TIPO_COTIZACION_DEFECTO_MONEDA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_COTIZACION",
                },
            });

            // In these foreign keys the local column name differs from the referenced one. For
            // example, ID_CUENTA_TRASLACION maps to CUENTA.ID_CUENTA, so ReferencedColumnName must
            // be set explicitly.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_NEG_UNIDAD")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_MDA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MDA_CTA_TEN_POS_UNIDAD")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_MDA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });

            // This key and FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO both map to
            // TIPO_ASIENTO.ID_TIPO_ASIENTO, each from its own column.
            ForeignKeys.Add(new ModelForeignKey("FK_MDA_TIPO_ASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CUENTA_TRASLACION_M_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });

            // ID_EJERCICIO is the only column here whose name matches the referenced column in
            // another table.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_EJERCICIO_MONEDA_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });

            // The last foreign key ties ID_TIPO_COTIZACION to TIPO_COTIZACION. A null value leaves
            // the row without that link.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_TIPO_COTIZACION_DEF_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION",
                    },
                },
            });
        }
    }
}
