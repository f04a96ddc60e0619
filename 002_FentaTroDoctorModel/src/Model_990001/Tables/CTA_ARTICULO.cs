/*
 * Describes the CTA_ARTICULO table: the constructor names the table through the base class, then
 * adds eighteen columns and six indexes, with no foreign keys. Besides the primary key
 * ID_CTA_ARTICULO, two text columns, COD_CTA_ARTICULO and COD_ARTICULO, are each kept unique by
 * their own index. CTA_ARTICULO_COSTO's foreign key points at this table's ID_CTA_ARTICULO column,
 * so renaming that column here would break the reference there.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_ARTICULO : ModelTable
    {

        /// <summary>
        /// "CTA_ARTICULO" is repeated in PK_CTA_ARTICULO and in the ReferencedTableName of
        /// CTA_ARTICULO_COSTO's foreign key.
        /// </summary>
        public CTA_ARTICULO() : base("CTA_ARTICULO")
        {

            #region Columns

            Columns.Add(new ModelColumn("BASE") 
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // COD_ARTICULO cannot be null and has MaxLength 15. IX_1 keeps it unique.
            Columns.Add(new ModelColumn("COD_ARTICULO") 
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // COD_CTA_ARTICULO cannot be null and has MaxLength 17, two more than COD_ARTICULO.
            // IX_0 keeps it unique.
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO") 
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") 
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") 
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // EQUIVALENCIA_VENTA is the only 106/13 column in this table.
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") 
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESCALA_1") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESCALA_2") 
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER here has MaxLength 100, while the CTA96–CTA98 tables use 20.
            Columns.Add(new ModelColumn("FILLER") 
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_CTA_ARTICULO is the primary key column that CTA_ARTICULO_COSTO.ID_CTA_ARTICULO
            // references.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") 
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SINONIMO") 
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // STOCK uses SystemTypeId 104 with MaxLength 1.
            Columns.Add(new ModelColumn("STOCK") 
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO is the only SystemTypeId 52 column here, and IX_3 indexes it alone.
            Columns.Add(new ModelColumn("TIPO") 
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PROMO") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") 
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_ESC") 
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // VALOR1 and VALOR2 share SystemTypeId 167 with MaxLength 10.
            Columns.Add(new ModelColumn("VALOR1") 
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR2") 
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            #endregion

            #region Indexes

            // IX_0 and IX_1 are both unique on a single column, so each of the two codes
            // identifies at most one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_CTA_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "COD_ARTICULO" }
            });
            // IX_2 is non-unique, so several rows may share the same description.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "DESC_CTA_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "TIPO" }
            });
            // IX_4 indexes SINONIMO, which is nullable.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { "SINONIMO" }
            });
            // Of all six indexes, only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { "ID_CTA_ARTICULO" }
            });

            #endregion

        }

    }
}
