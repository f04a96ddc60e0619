/*
 * Describes REA04 with six columns, of which only COD_DEP and ID_REA04 are non-nullable. COD_DEP
 * is unique through IX_0, while IX_1 and IX_2 are non-unique indexes over T_HORARIO with
 * COD_HORARI and over DESC_DEP. The primary key is on ID_REA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA04: ModelTable
    {
        public REA04()
            : base("REA04")
        {
            Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("DESC_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            // T_HORARIO is nullable here, unlike in REA02, so a row may name a COD_HORARI without
            // a T_HORARIO.
            Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
    
            // IX_0 is unique on COD_DEP alone, allowing one row per COD_DEP value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEP",
                },
            });
    
            // IX_1 is non-unique, so several rows may hold the same T_HORARIO and COD_HORARI pair;
            // for example, two COD_DEP values can share one pair. The same two columns, in the
            // same order, lead IX_5 of REA02.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_HORARIO",
                    "COD_HORARI",
                },
            });
    
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_DEP",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA04",
                },
            });
        }
    }
}
