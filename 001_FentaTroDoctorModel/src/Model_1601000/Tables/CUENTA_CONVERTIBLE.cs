/*
 * Describes the expected shape of the CUENTA_CONVERTIBLE table as data. The constructor passes the
 * table name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with six columns, five indexes and five foreign keys. Type and index codes are
 * numeric catalog values, and each has its SQL name in an inline comment. Each row extends one
 * CUENTA row, identified by ID_CUENTA, with further links to CUENTA and to the TIPO_ASIENTO and
 * TIPO_COTIZACION tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Class to represent the table CUENTA_CONVERTIBLE, set the properties in the constructor.
    /// </summary>
    public class CUENTA_CONVERTIBLE : ModelTable
    {
        public CUENTA_CONVERTIBLE() : base("CUENTA_CONVERTIBLE")
        {
            // ID_CUENTA is both the primary key and a foreign key to CUENTA.ID_CUENTA, so a CUENTA
            // row can have at most one CUENTA_CONVERTIBLE row. MaxLength is in bytes, so an int is
            // 4.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = false
            });
            // The four reference columns from here on are nullable. A NULL points at no row,
            // because SQL foreign keys are checked only for non-null values.
            Columns.Add(new ModelColumn("ID_CUENTA_CONVERSION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_TRASLACION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_CONVERSION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56, // int
                MaxLength = 4,
                IsNullable = true
            });
            // TIPO_CONVERSION is the only text column and it is required. It holds up to 15 bytes,
            // which for varchar is 15 single-byte characters.
            Columns.Add(new ModelColumn("TIPO_CONVERSION")
            {
                SystemTypeId = 167, // varchar
                MaxLength = 15,
                IsNullable = false
            });

            // Each nullable reference column gets its own non-unique nonclustered index. ID_CUENTA
            // needs no separate index because the clustered primary key already leads with it.
            Indexes.Add(new ModelIndex("CUENTA_CONVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA_CONVERSION" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("CUENTA_TRASLACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_CUENTA_TRASLACION" },
                IndexType = 2 // NONCLUSTERED
            });
            // IndexType 1 marks the single clustered index, so rows are stored in ID_CUENTA order.
            // This is the only index in the table where IsUnique and IsPrimaryKey are true.
            Indexes.Add(new ModelIndex("PK_CUENTA_CONVERTIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CUENTA" },
                IndexType = 1 // CLUSTERED
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_CONVERSION_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_TIPO_ASIENTO_CONVERSION" },
                IndexType = 2 // NONCLUSTERED
            });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_CONVERSION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_TIPO_COTIZACION" },
                IndexType = 2 // NONCLUSTERED
            });
            
            // Three of the five foreign keys reference CUENTA through different local columns, all
            // pointing at CUENTA.ID_CUENTA. A constraint name is independent of the index on the
            // same column: for example, CUENTA_CONVERSION_FK and
            // FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA cover one column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONV_CUENTAS2")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_CONVERSION_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_CONVERSION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_CUENTA_TRASLACION_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TRASLACION",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // The local column name differs from the referenced one here:
            // ID_TIPO_ASIENTO_CONVERSION maps onto TIPO_ASIENTO.ID_TIPO_ASIENTO. That is why
            // ModelForeignKeyColumn names both sides explicitly.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_ASIENTO_CONVER_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO_CONVERSION",
                        ReferencedColumnName = "ID_TIPO_ASIENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_CONVERTIBLE_TIPO_COTIZACION_CON_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
