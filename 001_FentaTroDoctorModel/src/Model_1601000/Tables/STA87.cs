/*
 * Describes the STA87 table. The constructor names it, adds eleven column descriptors, five index
 * descriptors and one foreign key to MEDIDA. Index and foreign-key entries point at columns by
 * name string. A renamed column therefore has to be renamed in IX_0 to IX_3, PK_STA87 or
 * FK_STA87_ID_MEDIDA_STOCK wherever it appears.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA87 : ModelTable
    {
        public STA87()
            : base("STA87")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });

            // COD_STA87 has length 17, two more than COD_ARTGEN, and has its own unique index,
            // IX_3.
            Columns.Add(new ModelColumn("COD_STA87")
            {
                SystemTypeId = 0xa7,
                MaxLength = 17,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_ADIC")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 0x3d,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_FOLDER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_MEDIDA_STOCK shares type id 0x38 and length 4 with ID_STA87 but may be null. It
            // is the column the foreign key at the end ties to MEDIDA.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_STA87 is the only non-nullable column and the sole member of PK_STA87.
            Columns.Add(new ModelColumn("ID_STA87")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 0x68,
                MaxLength = 1,
                IsNullable = true
            });

            // PRECIO_SUG is the one column of type id 0x6a, with length 13.
            Columns.Add(new ModelColumn("PRECIO_SUG")
            {
                SystemTypeId = 0x6a,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 and IX_3 are unique, while IX_1 and IX_2 are not. Two rows may share a
            // DESCRIPCIO or an ID_FOLDER, but not a COD_ARTGEN or a COD_STA87.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTGEN"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "ID_FOLDER"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_STA87"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA87"
			    }
            });

            // The referenced table MEDIDA is given as plain text and is not checked against any
            // descriptor in this file.
            ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Maps the local ID_MEDIDA_STOCK onto ID_MEDIDA in MEDIDA. Because the two
                        // names differ, both sides are spelled out.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
