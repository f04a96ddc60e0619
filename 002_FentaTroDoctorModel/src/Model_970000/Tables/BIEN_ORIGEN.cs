/*
 * Builds an in-memory description of the BIEN_ORIGEN table. The constructor adds 17 column
 * definitions, four indexes and two foreign keys to the collections inherited from ModelTable,
 * like the BIEN model but with each initializer property on its own line. Each row is tied to one
 * BIEN row through the non-nullable ID_BIEN column, and many rows may share an ID_BIEN, since its
 * index COMPROBANTES_ORIGEN_BIEN_FK is not unique. Indexes and keys refer to columns only by
 * string name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Declares nothing beyond its constructor, which holds all of its content.
    /// </summary>
    public class BIEN_ORIGEN : ModelTable
    {
        /// <summary>
        /// Passes "BIEN_ORIGEN" to ModelTable before the body runs. ARTICULO, COMPROBANTE,
        /// COMPROBANTE_CPA, D_C, ID_BIEN and ID_BIEN_ORIGEN are the non-nullable columns, and
        /// NRO_COMPROBANTE_INTERNO is the only one with SystemTypeId 62. The unique index
        /// BIEN_ORIGEN_UK covers the combination of ID_BIEN, COMPROBANTE, NRO_RENGLON_COMPROBANTE
        /// and COD_PROVEEDOR, not each column alone. For example, two rows for ID_BIEN 5 with the
        /// same COMPROBANTE but NRO_RENGLON_COMPROBANTE 1 and 2 differ in that combination.
        /// PK_BIEN_ORIGEN on ID_BIEN_ORIGEN is the only index with IndexType 1.
        /// </summary>
        public BIEN_ORIGEN() : base("BIEN_ORIGEN")
        {
            // ARTICULO
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // COD_CONCEPTO_CPA
            Columns.Add(new ModelColumn("COD_CONCEPTO_CPA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COD_PROVEEDOR
            Columns.Add(new ModelColumn("COD_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            // COMPROBANTE
            Columns.Add(new ModelColumn("COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // COMPROBANTE_CPA
            Columns.Add(new ModelColumn("COMPROBANTE_CPA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // COTIZACION_MONEDA_COMPROBANTE
            Columns.Add(new ModelColumn("COTIZACION_MONEDA_COMPROBANTE")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });

            // D_C
            Columns.Add(new ModelColumn("D_C")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // FECHA_COMPROBANTE
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // ID_BIEN
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_BIEN_ORIGEN
            Columns.Add(new ModelColumn("ID_BIEN_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_MONEDA
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // IMP_MONEDA_BASE
            Columns.Add(new ModelColumn("IMP_MONEDA_BASE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // IMP_MONEDA_COMPROBANTE
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // IMP_MONEDA_COMPROBANTE_CPA
            Columns.Add(new ModelColumn("IMP_MONEDA_COMPROBANTE_CPA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // NRO_COMPROBANTE_INTERNO
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // NRO_RENGLON_COMPROBANTE
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // RAZON_SOCIAL
            Columns.Add(new ModelColumn("RAZON_SOCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            // BIEN_ORIGEN_UK
            Indexes.Add(new ModelIndex("BIEN_ORIGEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_BIEN", "COMPROBANTE", "NRO_RENGLON_COMPROBANTE", "COD_PROVEEDOR"}
            });

            // COMPROBANTES_ORIGEN_BIEN_FK
            Indexes.Add(new ModelIndex("COMPROBANTES_ORIGEN_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_BIEN"}
            });

            // MONEDA_COMPROBANTE_FK
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_MONEDA"}
            });

            // PK_BIEN_ORIGEN
            Indexes.Add(new ModelIndex("PK_BIEN_ORIGEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_BIEN_ORIGEN"}
            });

            // FK_BIEN_ORI_COMPROBAN_BIEN
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_COMPROBAN_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Pairs ID_BIEN with BIEN.ID_BIEN, the single column of BIEN's primary key
                        // PK_BIEN. Because ID_BIEN cannot be null here, every row must name an
                        // existing BIEN row for this key to hold.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });

            // FK_BIEN_ORI_MONEDA_CO_MONEDA
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORI_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MONEDA allows null, so a row may name no currency. When it is set, it
                        // references MONEDA.ID_MONEDA, the same column that BIEN's ID_MONEDA_BIEN
                        // and ID_MONEDA_SEGURO keys target. This is the second and last foreign
                        // key.
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
    }
    }
}
