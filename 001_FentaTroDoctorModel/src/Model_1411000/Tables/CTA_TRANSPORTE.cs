/*
 * Describes the table CTA_TRANSPORTE with an ID primary key, a code column COD_GVA24 and a
 * NOMBRE_TRA column, plus a unique index on the code.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TRANSPORTE : ModelTable
    {
        public CTA_TRANSPORTE() 
            : base("CTA_TRANSPORTE")
        {
            {
                // COD_GVA24 is nullable and has MaxLength 12, yet it is the only column of the
                // unique IX_0. The similar code column COD_GVA25 in CTA_TIPO_ASIENTO, by contrast,
                // is non-nullable.
                var column = new ModelColumn("COD_GVA24");
                column.SystemTypeId = 167;
                column.MaxLength = 12;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_TRANSPORTE");
                column.SystemTypeId = 56;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("NOMBRE_TRA");
                column.SystemTypeId = 167;
                column.MaxLength = 60;
                column.IsNullable = true;
                Columns.Add(column);
            }

            {
                var index = new ModelIndex("IX_0");
                index.IsUnique = true;
                index.IsPrimaryKey = false;
                index.IndexType = 2;
                index.Columns = new List<string>() { "COD_GVA24" };
                Indexes.Add(index);
            }
            {
                // As in the other tables, the primary key alone uses IndexType 1 and covers only
                // the ID column.
                var index = new ModelIndex("PK_CTA_TRANSPORTE");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TRANSPORTE" };
                Indexes.Add(index);
            }
        }
    }

}
