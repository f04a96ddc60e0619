/*
 * Describes GRUPO_BIEN, a link table with only two columns, ID_GRUPO and ID_BIEN, both required
 * and each a foreign key, to GRUPO and to BIEN. The pair forms the composite primary key, so one
 * GRUPO can be tied to many BIEN rows and the reverse, but each pairing only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN() : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Each non-unique index covers one key column alone. This one covers ID_BIEN, which is
            // the second column in the primary key list.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BIEN"
                }
            });

            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GRUPO"
                }
            });

            // The key lists ID_GRUPO before ID_BIEN, the reverse of the order the columns were
            // added. With GRUPO 3 tied to BIEN 7 and 8 there are two rows, (3, 7) and (3, 8), and
            // a second (3, 7) repeats the key.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GRUPO",
                    "ID_BIEN"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
            {
                ReferencedTableName = "GRUPO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO"
                    }
                }
            });
        }
    }
}
