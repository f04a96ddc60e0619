/*
 * Declares the table SBA04TY for the ModelTable base: six columns, a unique index on COD_COMP,
 * N_COMP and BARRA, and a primary key on ID_SBA04TY, with no foreign keys.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA04TY: ModelTable
    {
    	public SBA04TY()
        	: base("SBA04TY")
        {
            // BARRA, COD_COMP and N_COMP are non-nullable and use the same type ids and lengths as
            // their namesakes in SBA04, where BARRA may be null.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA04TY")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMG_TYP and FILLER are the only columns that accept nulls.
            Columns.Add(new ModelColumn("IMG_TYP")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // IX_0 allows at most one row per COD_COMP, N_COMP, BARRA combination. For example,
            // 'ABC', '0001', 0 may appear once, while SBA04's IX_1 on the same columns permits
            // repeats.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA04TY")
            {
                IsUnique = true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA04TY"
                }
            });
            
        }

	}
}
