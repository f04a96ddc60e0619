/*
 * Declares CPA131 to ModelTable. The base receives the name, five columns and three indexes go
 * into the inherited collections, and no foreign key is declared. COD_SOLIC and ID_CPA131 are the
 * only non-nullable columns, and each backs a unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131()
            : base("CPA131")
        {
            Columns.Add(new ModelColumn("COD_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // E_MAIL, with MaxLength 60, is the widest column in this table and is nullable.
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA131")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 is unique on COD_SOLIC. Because that column is non-nullable, every row is
            // declared to hold its own distinct COD_SOLIC value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_SOLIC"
                }
            });
            // NOM_SOLIC is nullable and its index is non-unique, so repeated names are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOM_SOLIC"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA131")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA131"
                }
            });
        }
    }
}
