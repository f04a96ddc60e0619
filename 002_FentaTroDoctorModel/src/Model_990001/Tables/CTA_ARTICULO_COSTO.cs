/*
 * Describes the CTA_ARTICULO_COSTO table: the constructor names the table through the base class,
 * then adds ten columns, two indexes and two foreign keys. The unique IX_0 allows at most one row
 * per pair of ID_CTA_ARTICULO and ID_SUCURSAL. The two foreign keys tie those same columns to the
 * primary key of CTA_ARTICULO and to ID_SUCURSAL of SUCURSAL, so their names must stay in step
 * with both referenced tables.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {

        public CTA_ARTICULO_COSTO() : base("CTA_ARTICULO_COSTO")
        {

            #region Columns

            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO is nullable even though it is the leading key of the unique IX_0 and
            // the source of a foreign key.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA_ARTICULO_COSTO is the only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SUCURSAL is nullable here, while CTA_ARTICULO_DESTINO and
            // CTA_ARTICULO_POR_SUCURSAL declare it non-nullable.
            Columns.Add(new ModelColumn("ID_SUCURSAL") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Six 106/13 nullable price columns follow in three LOCAL/EXTRANJERO pairs:
            // REPOSICION, STANDARD and ULTIMA_COMPRA.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // For example, the pair ID_CTA_ARTICULO 5 with ID_SUCURSAL 2 may occur only once. The
            // same article may still appear again with ID_SUCURSAL 3.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA_ARTICULO_COSTO" }
            });

            #endregion

            #region ForeignKeys

            // The local and referenced column share the name ID_CTA_ARTICULO. The referenced
            // column is the one used by PK_CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // This key follows the same single-pair shape, pointing at ID_SUCURSAL in SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });

            #endregion

        }

    }
}
