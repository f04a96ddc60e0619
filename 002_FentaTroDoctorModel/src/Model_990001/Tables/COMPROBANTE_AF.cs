/*
 * Builds the definition of table COMPROBANTE_AF for ModelTable. The constructor adds twenty-two
 * columns, seven indexes and four foreign keys to the inherited collections, in alphabetical order
 * within each group. A row is identified by ID_COMPROBANTE_AF and must point at a talonario, a
 * type and a status; the link to ASIENTO_MODELO_AF is optional because its column is nullable. Two
 * unique indexes make NRO_COMPROBANTE unique per type and NRO_COMPROBANTE_INTERNO unique overall.
 * Nullable USUARIO_, TERMINAL_ and FECHA_ columns cover ingreso and ultima modificacion.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF() : base("COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Non-nullable status value that is itself the foreign key to ESTADO_COMPROBANTE_AF
            // (see the constraint below). The status is therefore stored directly in this column
            // rather than through an ID_ column.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // FECHA_ALTA and FECHA_COMPROBANTE are the only required date columns; the other five
            // dates, including the anulacion and contable dates, may be null.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CONTABLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Both GENERA_ columns are required and have a maximum length of 1.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Nullable, so a comprobante may exist without an asiento modelo. When set, it must
            // match a row of ASIENTO_MODELO_AF through the first foreign key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Primary key column, non-nullable.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_COMPROBANTE is unique only within its type (COMPROBANTE_AF_UK), while
            // NRO_COMPROBANTE_INTERNO is unique across the table (COMPROBANTE_INTERNO_AF_UK).
            Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // OBSERVACIONES has the largest maximum length in the table, 1000, and is optional.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The ingreso and ultima modificacion terminal and usuario columns are all nullable,
            // with maximum lengths of 255 and 120.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_ASIENTO_MODELO_AF"
                }
            });
            // Composite unique key ordered ID_TIPO_COMPROBANTE_AF then NRO_COMPROBANTE. Number
            // 0001 may appear once under type 3 and once under type 4, but a second 0001 under
            // type 3 is rejected.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_TIPO_COMPROBANTE_AF",
                    "NRO_COMPROBANTE"
                }
            });
            // Unique on its own, so no two comprobantes of any type share an internal number.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "NRO_COMPROBANTE_INTERNO"
                }
            });
            // Nonclustered, non-unique index supporting the foreign key on the status column.
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ESTADO_COMPROBANTE_AF"
                }
            });
            // Clustered primary key on the single ID_COMPROBANTE_AF column, which
            // COMPROBANTE_COTIZACION_AF references.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_AF"
                }
            });
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_TALONARIO_AF"
                }
            });
            // Non-unique index on the type column alone, declared alongside the composite unique
            // key that starts with the same column.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_TIPO_COMPROBANTE_AF"
                }
            });
            // The four foreign keys each pair a referencing column with a same-named column in
            // ASIENTO_MODELO_AF, ESTADO_COMPROBANTE_AF, TALONARIO_AF and TIPO_COMPROBANTE_AF
            // respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
                    }
                }
            });
            // Joins on the status value itself, not on an ID column.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C")
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF",
                        ReferencedColumnName = "ESTADO_COMPROBANTE_AF"
                    }
                }
            });
            // ID_TALONARIO_AF is non-nullable, so every comprobante must belong to an existing
            // talonario.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TALONARIO_AF",
                        ReferencedColumnName = "ID_TALONARIO_AF"
                    }
                }
            });
            // Required link to TIPO_COMPROBANTE_AF; the same column leads the per-type uniqueness
            // rule above.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            });
        }
    }
}
