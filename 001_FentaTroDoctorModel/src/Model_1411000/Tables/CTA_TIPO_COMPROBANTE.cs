/*
 * Describes the table CTA_TIPO_COMPROBANTE. It has an ID column, a code column, a description and
 * a filler column, with a unique index on the code, a non-unique index on the description, and a
 * primary key on the ID.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() 
            : base("CTA_TIPO_COMPROBANTE")
        {
            {
                // COD_CTA_TIPO_COMPROBANTE uses SystemTypeId 52 with MaxLength 2, rather than the
                // 167 used by COD_GVA25 in CTA_TIPO_ASIENTO. It is non-nullable and kept unique by
                // IX_0.
                var column = new ModelColumn("COD_CTA_TIPO_COMPROBANTE");
                column.SystemTypeId = 52;
                column.MaxLength = 2;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_CTA_TIPO_COMPROBANTE");
                column.SystemTypeId = 167;
                column.MaxLength = 100;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("FILLER");
                column.SystemTypeId = 167;
                column.MaxLength = 100;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_TIPO_COMPROBANTE");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }

            {
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "COD_CTA_TIPO_COMPROBANTE" };
                Indexes.Add(index);
            }
            {
                // IX_1 is non-unique, so two rows may carry the same DESC_CTA_TIPO_COMPROBANTE.
                // Its only column is also nullable.
                var index = new ModelIndex("IX_1");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "DESC_CTA_TIPO_COMPROBANTE" };
                Indexes.Add(index);
            }
            {
                // The primary key covers ID_CTA_TIPO_COMPROBANTE alone and is the only index here
                // with IndexType 1.
                var index = new ModelIndex("PK_CTA_TIPO_COMPROBANTE");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TIPO_COMPROBANTE" };
                Indexes.Add(index);
            }
        }
    }

}
