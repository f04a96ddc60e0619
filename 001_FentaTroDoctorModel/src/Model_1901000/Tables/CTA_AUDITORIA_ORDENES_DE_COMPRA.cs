/*
 * Describes the CTA_AUDITORIA_ORDENES_DE_COMPRA table as data. The constructor appends twelve
 * columns to Columns and then a single-column primary key to Indexes. Ten of the columns share
 * type id 167 and differ only in width (1000, 100 or -1). Every column except the key is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_ORDENES_DE_COMPRA : ModelTable
    {
        public CTA_AUDITORIA_ORDENES_DE_COMPRA()
            : base("CTA_AUDITORIA_ORDENES_DE_COMPRA")
        {
            // The width is 1000 here, while COMPRADOR and PROVEEDOR under the same type id use -1.
            // Changing a number here only changes the declared limit for this one column.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONDICION_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Type 36 with length 16, nullable: ID_CTA_AUDITORIA has this same shape in the other
            // audit tables of this folder, so a row does not require a value in it.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            // Type 56 with length 4 and non-nullable; the primary key below is built on this
            // column alone.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_ORDENES_DE_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LISTA_PRECIOS")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NUMERO_OC")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // The name contains spaces, unlike its neighbours, so any code that matches columns by
            // name must use "UNIDADES DE MEDIDA" exactly, spaces included.
            Columns.Add(new ModelColumn("UNIDADES DE MEDIDA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // A one-column unique primary key. If the key column is renamed above, this string
            // must be renamed with it, because nothing ties the two together except the text.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_ORDENES_DE_COMPRA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_ORDENES_DE_COMPRA",
                }
            });
        }
    }
}
