/*
 * Lays out table COMPROBANTE_COTIZACION_SB for ModelTable: seven columns, five indexes and three
 * foreign keys to MONEDA, TIPO_COTIZACION and SBA02. Apart from the ID_COMPROBANTE_COTIZACION_SB
 * key, every column is nullable. Each of the three links is therefore optional, and a row may lack
 * its N_COMP, BARRA or COTIZACION values. The non-key indexes are named by position, IX_0 to IX_3.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB")
        {
            // BARRA comes after ID_SBA02 and N_COMP in both IX_0 and IX_3, so it is the third
            // column of each.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Nullable here, unlike COTIZACION in COMPROBANTE_COTIZACION_AF, which is required.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Nullable column that leads IX_0 and IX_3 and is matched to SBA02 by the last foreign
            // key.
            Columns.Add(new ModelColumn("ID_SBA02")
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
            // Maximum length 13, nullable; second column of IX_0 and IX_3.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // Non-unique composite index ordered ID_SBA02, N_COMP, BARRA. Lookups that filter on
            // ID_SBA02, or on ID_SBA02 and N_COMP, can use its leading columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA"
                }
            });
            // Single-column index on ID_TIPO_COTIZACION, matching the foreign key to
            // TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_TIPO_COTIZACION"
                }
            });
            // Single-column index on ID_MONEDA, matching the foreign key to MONEDA.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_MONEDA"
                }
            });
            // Has the same three leading columns as IX_0, with ID_COMPROBANTE_COTIZACION_SB as the
            // fourth; IsUnique is false.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA",
                    "ID_COMPROBANTE_COTIZACION_SB"
                }
            });
            // The only unique index here, clustered on the sole non-nullable column.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_COTIZACION_SB"
                }
            });
            // Nullable ID_MONEDA means a row may carry no currency; a non-null value must exist in
            // MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA")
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
            // Same pattern for ID_TIPO_COTIZACION against TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION")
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
            // Links ID_SBA02 to SBA02. Unlike the other two links, it has no single-column index
            // of its own, but IX_0 and IX_3 both start with it.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
