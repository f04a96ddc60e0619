/*
 * Describes PROMOCION_TARJETA_HABILITADA, which pairs PROMOCION_TARJETA rows with SBA22 rows. The
 * constructor registers four columns, three indexes and two single-column foreign keys on the
 * inherited ModelTable collections. The surrogate ID_PROMOCION_TARJETA_HABILITADA is the primary
 * key, while the pair of referenced IDs is kept unique by two further indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // All three ID columns are non-nullable, so every row must name both a
            // PROMOCION_TARJETA row and an SBA22 row.
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 hold the same two columns in opposite order, and both are unique. A
            // given promotion can therefore be paired with a given SBA22 row at most once, and
            // either ID can lead a lookup.
            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"ID_PROMOCION_TARJETA", "ID_SBA22",},});
            Indexes.Add(new ModelIndex("IX_1"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"ID_SBA22", "ID_PROMOCION_TARJETA",},});
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PROMOCION_TARJETA_HABILITADA",},});

            // Each foreign key maps one local column to the column of the same name in
            // PROMOCION_TARJETA or SBA22.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
                        ReferencedColumnName = "ID_PROMOCION_TARJETA"
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22")
            {
                ReferencedTableName = "SBA22", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    },
                }
            });
        }
    }
}
