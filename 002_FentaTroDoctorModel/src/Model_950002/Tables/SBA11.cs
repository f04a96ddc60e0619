/*
 * Describes the SBA11 table: the constructor names it through the ModelTable base and fills
 * Columns and Indexes with six columns, a unique index on COD_OPERAC, a non-unique index on
 * LEYENDA and the ID_SBA11 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
#pragma warning disable 1591

    public class SBA11 : ModelTable
    {
        public SBA11()
            : base("SBA11")
        {
            // COD_OPERAC and TIPO_CUENT are the only required columns besides the key. IX_0 also
            // makes COD_OPERAC unique, so every row must carry its own distinct COD_OPERAC value
            // of MaxLength 2.
            Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167, 
                MaxLength = 2, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, 
                MaxLength = 20, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SBA11")
            {
                SystemTypeId = 56, 
                MaxLength = 4, 
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167, 
                MaxLength = 40, 
                IsNullable = true
            });

            // OBSERVACIONES is the only column here with SystemTypeId 35. It uses the same
            // MaxLength 16 as the OBSERVACIONES column of SBA15.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35, 
                MaxLength = 16, 
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_CUENT")
            {
                SystemTypeId = 167, 
                MaxLength = 1, 
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"COD_OPERAC"}
            });

            // IX_1 is non-unique, so several rows may share a LEYENDA value; the index only
            // supports lookups on that column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {"LEYENDA"}
            });

            Indexes.Add(new ModelIndex("PK_SBA11")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {"ID_SBA11"}
            });
        }
    }
}
