/*
 * Declares the column and index layout of STA32. The constructor names the table for ModelTable
 * and adds five ModelColumn entries and three ModelIndex entries to the inherited lists. Only
 * COD_ESCALA and the ID_STA32 key are declared non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            // COD_ESCALA is non-nullable and alone makes up the unique IX_0, so each code value of
            // up to two characters identifies at most one row.
            Columns.Add(new ModelColumn("COD_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIP_ES")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ESCALA uses type id 52 with length 2, a different declaration from the 56/4 pair
            // of the ID_ key.
            Columns.Add(new ModelColumn("NRO_ESCALA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_ESCALA"
                }
            });
            // IX_1 is non-unique, so several rows may share one DESCRIP_ES value, null included.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "DESCRIP_ES"
                }
            });
            // The primary key on ID_STA32 stands apart from the unique code held in IX_0.
            Indexes.Add(new ModelIndex("PK_STA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA32"
                }
            });
        }
    }
}
