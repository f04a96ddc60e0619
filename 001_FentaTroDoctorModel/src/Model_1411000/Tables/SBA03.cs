/*
 * Declares the table SBA03 for the ModelTable base: five columns, a unique index on SUB_COD, a
 * non-unique index on NOMBRE and a primary key on ID_SBA03, with no foreign keys.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA03: ModelTable
    {
    	public SBA03()
        	: base("SBA03")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            // SUB_COD is non-nullable and unique through IX_0, so each row holds a distinct value.
            // It uses type id 52 and length 2, the same as CLASE in SBA02 and SBA04.
            Columns.Add(new ModelColumn("SUB_COD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "SUB_COD"
                }
            });
			// NOMBRE is nullable and its index non-unique, so rows may repeat a name or omit it.
			// Only SUB_COD and ID_SBA03 identify a row.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA03")
            {
                IsUnique = true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA03"
                }
            });
            
        }

	}
}
