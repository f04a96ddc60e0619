/*
 * Describes the STA89 table. The constructor names it, adds six column descriptors, two secondary
 * indexes, the primary key and a foreign key from ID_MEDIDA_COMPRA to MEDIDA. Index and key
 * entries refer to columns by name string, so they must be kept in step with the column names
 * above.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA89 : ModelTable
    {
        public STA89()
            : base("STA89")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });

            // EQUIVALENC uses type id 0x6a with length 13, the same as PRECIO_SUG in STA87.
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_MEDIDA_COMPRA is nullable even though it sits in the unique IX_0 and carries the
            // foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA89")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PRE_HABIT")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 allows one row for each COD_ARTGEN and ID_MEDIDA_COMPRA pair. ("G1", 5) may
            // appear once, while ("G1", 6) is a separate key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTGEN",
                    "ID_MEDIDA_COMPRA"
                }
            });

            // IX_1 is non-unique, so several rows may share a COD_ARTGEN with the same PRE_HABIT
            // value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTGEN",
                    "PRE_HABIT"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA89"
			    }
            });

            // Ties ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA, the same target that STA87 uses for
            // ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
