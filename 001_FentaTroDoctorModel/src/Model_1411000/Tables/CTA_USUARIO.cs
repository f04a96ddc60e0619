/*
 * Describes the table CTA_USUARIO: an ID primary key, a non-nullable USUARIO column of up to 120
 * kept unique by IX_0, and a filler column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() 
            : base("CTA_USUARIO")
        {
            {
                var column = new ModelColumn("FILLER");
                column.SystemTypeId = 167;
                column.MaxLength = 100;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_USUARIO");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                // USUARIO is the only column in this table with a unique index apart from the
                // primary key, so no two rows may share the same value.
                var column = new ModelColumn("USUARIO");
                column.SystemTypeId = 167;
                column.MaxLength = 120;
                column.IsNullable = false;
                Columns.Add(column);
            }

            {
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "USUARIO" };
                Indexes.Add(index);
            }
            {
                // The primary key covers ID_CTA_USUARIO alone, with IndexType 1.
                var index = new ModelIndex("PK_CTA_USUARIO");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_USUARIO" };
                Indexes.Add(index);
            }
        }
    }

}
