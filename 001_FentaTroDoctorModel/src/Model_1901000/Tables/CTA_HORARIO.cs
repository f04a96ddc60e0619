/*
 * Declares the expected layout of table CTA_HORARIO by filling the inherited Columns and Indexes
 * collections in the constructor: four columns, then three indexes that refer back to those
 * columns by name. Every instance gets the same fixed description because the constructor takes no
 * input.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_HORARIO : ModelTable
    {
        public CTA_HORARIO() : base("CTA_HORARIO")
        {
            Columns.Add(new ModelColumn("COD_CTA_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("DESC_CTA_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // COD_CTA_HORARIO is non-nullable and unique, so it works as a second key beside the
            // ID column. Renaming the column means changing this string as well.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_CTA_HORARIO"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"DESC_CTA_HORARIO"}
            });
            
            // Only the primary key uses IndexType 1. The secondary indexes here and in the sibling
            // tables use 2.
            Indexes.Add(new ModelIndex("PK_CTA_HORARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_HORARIO"}
            });
        }
    }
}
