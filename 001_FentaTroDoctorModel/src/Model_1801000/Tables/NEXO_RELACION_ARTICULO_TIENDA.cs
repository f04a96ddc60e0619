/*
 * Defines NEXO_RELACION_ARTICULO_TIENDA, which relates a COD_STA11 value to store-side article and
 * scale codes, together with quantities, measure ids, a date and a SINCRONIZADO value. The
 * constructor adds the columns with SQL Server type ids and byte lengths. It then adds a unique
 * three-column index flagged ExcludedIndex and a clustered primary key. No foreign keys are
 * declared.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_RELACION_ARTICULO_TIENDA : ModelTable
    {
        public NEXO_RELACION_ARTICULO_TIENDA() : base("NEXO_RELACION_ARTICULO_TIENDA")
        {
            // The three quantity columns are nullable decimals of 13 bytes, the size SQL Server
            // uses for precision 20 to 28.
            this.Columns.Add(new ModelColumn("CANTIDAD_DISPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_INICIAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_VENDIDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Of the three code columns, COD_STA11 is the only one that must hold a value; both
            // store codes after it may be null.
            this.Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CODIGO_ARTICULO_ESCALA_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_ARTICULO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_ESCALA_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = true
            });
            // DESCRIPCION_ARTICULO_TIENDA is required, while the scale description above it is
            // not.
            this.Columns.Add(new ModelColumn("DESCRIPCION_ARTICULO_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 400,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("EQUIVALENCIA_VENTAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // FECHA_VIGENCIA is a nullable datetime (type 61, always 8 bytes).
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_NEXO_RELACION_ARTICULO_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIENDA is a nullable int with no foreign key here; it sits beside the free-text
            // TIENDA column further down.
            this.Columns.Add(new ModelColumn("ID_TIENDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // SINCRONIZADO is a nullable int (type 56), not a bit or char column.
            this.Columns.Add(new ModelColumn("SINCRONIZADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // Fixed-length char of one byte (type 175).
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique across COD_STA11 and the two store codes, so rows may repeat any one
            // of these values but not all three together. SQL Server treats nulls as equal in a
            // unique index. For example, two rows with the same COD_STA11 and both store codes
            // null would collide. ExcludedIndex is set on this entry only; the primary key below
            // does not set it.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_STA11",
                    "CODIGO_ARTICULO_TIENDA",
                    "CODIGO_ARTICULO_ESCALA_TIENDA"
                }
            });
            // Clustered primary key on ID_NEXO_RELACION_ARTICULO_TIENDA.
            this.Indexes.Add(new ModelIndex("PK_NEXO_RELACION_ARTICULO_TIENDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_NEXO_RELACION_ARTICULO_TIENDA"
                }
            });
        }
    }
}
