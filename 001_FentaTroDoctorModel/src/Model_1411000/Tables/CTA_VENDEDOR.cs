/*
 * Describes the table CTA_VENDEDOR: an ID primary key, a non-nullable COD_VENDEDOR kept unique by
 * IX_0, a nullable description and a filler column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() 
            : base("CTA_VENDEDOR")
        {
            {
                var column = new ModelColumn("COD_VENDEDOR");
                column.SystemTypeId = 167;
                column.MaxLength = 10;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("DESC_VENDEDOR");
                column.SystemTypeId = 167;
                column.MaxLength = 30;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                // FILLER here has MaxLength 20, whereas the FILLER columns of CTA_USUARIO,
                // CTA_TIPO_TURNO, CTA_TIPO_COMPROBANTE and CTA_TICKET_RESTAURANTE all have 100.
                var column = new ModelColumn("FILLER");
                column.SystemTypeId = 167;
                column.MaxLength = 20;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_VENDEDOR");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }

            {
                // COD_VENDEDOR is up to 10 long, non-nullable and unique, so two rows cannot share
                // a code, and every row must have one.
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "COD_VENDEDOR" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("PK_CTA_VENDEDOR");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_VENDEDOR" };
                Indexes.Add(index);
            }
        }
    }

}
