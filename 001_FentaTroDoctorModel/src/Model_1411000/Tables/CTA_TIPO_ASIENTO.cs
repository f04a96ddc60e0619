/*
 * Describes the table CTA_TIPO_ASIENTO as an ID column, a code column COD_GVA25 and a nullable
 * CONC_ASI column. It adds a unique index on the code and a primary key on ID_CTA_TIPO_ASIENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_TIPO_ASIENTO : ModelTable
    {
        public CTA_TIPO_ASIENTO() 
            : base("CTA_TIPO_ASIENTO")
        {
            {
                // COD_GVA25 is non-nullable and is the only column of the unique IX_0, so each
                // value may occur in one row at most.
                var column = new ModelColumn("COD_GVA25");
                column.SystemTypeId = 167;
                column.MaxLength = 4;
                column.IsNullable = false;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("CONC_ASI");
                column.SystemTypeId = 167;
                column.MaxLength = 30;
                column.IsNullable = true;
                Columns.Add(column);
            }
            {
                var column = new ModelColumn("ID_CTA_TIPO_ASIENTO");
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
                index.Columns = new List<string>() { "COD_GVA25" };
                Indexes.Add(index);
            }
            {
                // The primary key uses IndexType 1 and IX_0 uses 2, the same split as in every
                // other table here.
                var index = new ModelIndex("PK_CTA_TIPO_ASIENTO");
                index.IsUnique = true;
                index.IsPrimaryKey = true;
                index.IndexType = 1;
                index.Columns = new List<string>() { "ID_CTA_TIPO_ASIENTO" };
                Indexes.Add(index);
            }
        }
    }

}
