/*
 * Describes the table named SUA28 with nine columns, where ANIO, MES and ID_SUA28 are
 * non-nullable. It then defines a unique index on ANIO, MES and COD_DED, a non-unique index on
 * DEDUCCI and the primary key on ID_SUA28.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28() : base("SUA28")
        {
            Columns.Add(new ModelColumn("ANIO")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("COD_DED")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("DEDUCCI")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("FORMULA")
			{
				SystemTypeId = 167,
				MaxLength = 33,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("ID_SUA28")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("IMPORTE")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			}
			);
			Columns.Add(new ModelColumn("MES")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false,
			}
			);
			Columns.Add(new ModelColumn("TODOS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			}
			);

            // Each ANIO, MES and COD_DED combination may appear in only one row. COD_DED is the
            // only nullable column in this key, as COD_CON is in SUA24.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ANIO", "MES", "COD_DED"},
            }
            );
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"DEDUCCI"},
            }
            );
			// In every table here, the primary key is the single non-nullable ID column and the
			// only index with IndexType 1. All other indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_SUA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_SUA28"},
            }
            );
		}
	}
}
