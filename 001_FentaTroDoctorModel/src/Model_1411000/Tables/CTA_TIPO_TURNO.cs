/*
 * Describes the table CTA_TIPO_TURNO with the same shape as CTA_TIPO_COMPROBANTE. It has an ID
 * primary key, a code column with SystemTypeId 52 kept unique by IX_0, a nullable description
 * indexed without uniqueness by IX_1, and a filler column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TIPO_TURNO : ModelTable
    {
        public CTA_TIPO_TURNO() 
            : base("CTA_TIPO_TURNO")
        {
            {
                var column = new ModelColumn("COD_CTA_TIPO_TURNO");
                column.SystemTypeId = 52;
                column.MaxLength = 2;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // Its MaxLength is 30, compared with 100 for the matching description column in
                // CTA_TIPO_COMPROBANTE.
                var column = new ModelColumn("DESC_CTA_TIPO_TURNO");
                column.SystemTypeId = 167;
                column.MaxLength = 30;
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
                var column = new ModelColumn("ID_CTA_TIPO_TURNO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }

            {
                // IX_0 is unique on COD_CTA_TIPO_TURNO alone, so adding a second row with an
                // existing code violates it whatever the other columns hold.
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "COD_CTA_TIPO_TURNO" };
                Indexes.Add(index);
            }
            {
                var index = new ModelIndex("IX_1");
                index.IsUnique = false;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "DESC_CTA_TIPO_TURNO" };
                Indexes.Add(index);
            }
            {
                // The primary key is on ID_CTA_TIPO_TURNO and uses IndexType 1, while both other
                // indexes use 2.
                var index = new ModelIndex("PK_CTA_TIPO_TURNO");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TIPO_TURNO" };
                Indexes.Add(index);
            }
        }
    }

}
