/*
 * Declares GRUPO_BIEN as a link table holding just two non-nullable columns, ID_BIEN and ID_GRUPO.
 * Each column is tied by a foreign key, to BIEN and to GRUPO. The composite primary key over both
 * columns lets each pair appear only once, while either id on its own may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN()
            : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each foreign-key column gets its own non-unique index. The primary key leads with
            // ID_GRUPO, so this is the only index that leads with ID_BIEN.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_BIEN" }
            });

            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GRUPO" }
            });

            // The column order here is ID_GRUPO then ID_BIEN. GRUPO_LEGAJO orders its matching key
            // the other way, with the group id second.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GRUPO", "ID_BIEN" }
            });

            // The foreign key maps ID_BIEN to the column of the same name in BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });

            // This foreign key points at ID_GRUPO, the primary-key column of GRUPO, so every row
            // here needs an existing group.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
            {
                ReferencedTableName = "GRUPO",
                Columns = new List<ModelForeignKeyColumn>() { 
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
