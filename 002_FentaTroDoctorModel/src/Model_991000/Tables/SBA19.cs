/*
 * Builds, in its constructor, a description of the table named SBA19 as plain data: the name goes
 * to ModelTable, then seven ModelColumn entries with type id, length and nullability, then two
 * ModelIndex entries. Nothing is queried or executed here. The object only carries these settings
 * for code that reads ModelTable instances.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA19:ModelTable
    {
        public SBA19()
            :base("SBA19")
        {
            Columns.Add(new ModelColumn("DEFECTO")
            {
								SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
								SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
								SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA19")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
								SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUBESTADO")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // Unique over ESTADO then SUBESTADO. Both are declared non-nullable and one character
            // long, so each pair of values can occur in at most one row. For example, a second row
            // with the same ESTADO and SUBESTADO as an existing row breaks this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ESTADO",
					"SUBESTADO"
				}
			});
            // The primary key is the only index in this class with IsPrimaryKey set and IndexType
            // 1, and it covers the non-nullable ID_SBA19 alone.
            Indexes.Add(new ModelIndex("PK_SBA19")
            {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>()
				{
					"ID_SBA19"
				}
			});
        }
    }
}
