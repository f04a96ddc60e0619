/*
 * Declares table CPA44 with eleven columns and four indexes. Three non-null code columns,
 * COD_PROVEE, COD_ARTICU and COD_LISTA, form a unique combination that is declared three times
 * with the columns in different orders. A primary key on ID_CPA44 sits beside them. The four
 * columns that share type id 106 and length 13, DESCUENTO, IMP_PRECI, PORC_PRECI and PRECIO_UNI,
 * are all nullable and take part in no index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA44 : ModelTable
{
    public CPA44()
        : base("CPA44")
    {
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            // COD_LISTA has the same type id and length as the unique COD_LISTA column of CPA43,
            // and it is non-null here.
            Columns.Add(new ModelColumn("COD_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_MODI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA44")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMP_PRECI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_PRECI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_UNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_DESVI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0, IX_1 and IX_2 cover the same three columns and are all unique, so they accept
            // the same set of rows and differ only in column order; this one leads with
            // COD_PROVEE, then COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE", "COD_ARTICU", "COD_LISTA" },
            });
            // Same three columns as IX_0, with COD_LISTA moved ahead of COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE", "COD_LISTA", "COD_ARTICU" },
            });
            // Same three columns again, this time led by COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "COD_PROVEE", "COD_LISTA" },
            });
            Indexes.Add(new ModelIndex("PK_CPA44")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA44" },
            });
    }
}
}
