/*
 * Records table COMPROBANTE_COTIZACION_AF as data. Each row pairs a COMPROBANTE_AF with a MONEDA
 * and a TIPO_COTIZACION and holds the COTIZACION value. The constructor fills ModelTable's
 * Columns, Indexes and ForeignKeys with five columns, five indexes and three foreign keys. Every
 * column is non-nullable, so all three links are mandatory.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF() : base("COMPROBANTE_COTIZACION_AF")
        {
            // The only column with type id 106 in this table, declared with maximum length 9 and
            // required on every row.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Composite unique key ordered ID_COMPROBANTE_AF then ID_MONEDA. Comprobante 12 may
            // have one row for moneda 1 and one for moneda 2, but a second moneda 1 row is
            // rejected even if its ID_TIPO_COTIZACION differs, since that column is outside the
            // key.
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_AF",
                    "ID_MONEDA"
                }
            });
            // Non-unique index on the comprobante column alone, next to the unique key that leads
            // with the same column.
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_AF"
                }
            });
            // Non-unique, so one moneda can appear under many comprobantes.
            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_MONEDA"
                }
            });
            // Clustered primary key on the row's own ID, separate from the comprobante and moneda
            // pair.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_COTIZACION_AF"
                }
            });
            // Supports the TIPO_COTIZACION foreign key; many rows may share one cotizacion type.
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_TIPO_COTIZACION"
                }
            });
            // Ties each row to an existing COMPROBANTE_AF row through that table's
            // ID_COMPROBANTE_AF primary key column.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF"
                    }
                }
            });
            // Required link from ID_MONEDA to MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // Required link from ID_TIPO_COTIZACION to TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT")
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
