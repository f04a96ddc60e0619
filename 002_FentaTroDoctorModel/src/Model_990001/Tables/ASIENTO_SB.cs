/*
 * Describes the ASIENTO_SB table as data: thirteen columns, six indexes and four foreign keys, all
 * appended in the constructor. Rows reference ASIENTO_COMPROBANTE_SB, CUENTA, MONEDA and
 * TIPO_COTIZACION through foreign keys. Each of those four referencing columns also has a
 * single-column non-unique index. Columns are matched to indexes and keys only by name string, so
 * a rename has to be repeated in every list that carries it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            // COTIZACION_MONEDA is optional, as are ID_MONEDA, ID_TIPO_COTIZACION and
            // IMPORTE_MONEDA_SB below. A row can therefore be described without any currency or
            // quote data.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            // D_H and EDITA_CUENTA are required single-length columns.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("EDITA_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // ID_ASIENTO_COMPROBANTE_SB is required and is the referencing side of
            // FK_ASIENTO_COMP_SB.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_MONEDA and ID_TIPO_COTIZACION are nullable even though each is the referencing
            // column of a foreign key. Rows may leave them empty.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Of the three amount columns, only IMPORTE_MONEDA_SB may be null.
            // IMPORTE_RENGLON_ALTER_SB and IMPORTE_RENGLON_BASE_SB are both required.
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // NRO_RENGLON_ASIENTO_SB is required and is one of the three columns in ASIENTO_SB_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_SB" }
            });

            // Unique over NRO_RENGLON_ASIENTO_SB, ID_CUENTA and ID_ASIENTO_SB, in that order.
            // Because ID_ASIENTO_SB is also the primary key, no two entries can share all three
            // values.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" }
            });

            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CUENTA" }
            });

            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA" }
            });

            // The primary key is on ID_ASIENTO_SB alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_SB" }
            });

            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_COTIZACION" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_SB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // Both MONEDA and TIPO_COTIZACION keys use the same column name on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
