/*
 * Describes PROVINCIA. The constructor registers seven columns, three indexes and one foreign key
 * to PAIS. ID_PROVINCIA is the primary key, the PROVINCIA name column is required and unique, and
 * ID_PAIS ties each row to a PAIS row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() : base("PROVINCIA")
        {
            // The three short code columns, COD_ANSES, COD_JURISDICCION and COD_SICORE, are all
            // optional.
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_JURISDICCION"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SICORE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // ID_PAIS is non-nullable, so every row must carry a value, which
            // FK_PROVINCIA_PAIS_PROVINCIA_PAIS maps to PAIS.ID_PAIS.
            Columns.Add(new ModelColumn("ID_PAIS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MINIMO_IB is the only column in this table with SystemTypeId 60, and it may be null.
            Columns.Add(new ModelColumn("MINIMO_IB"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});

            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_PAIS",},});
            Indexes.Add(new ModelIndex("PK_PROVINCIA"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PROVINCIA",},});
            // PROVINCIA_UK is unique on the name column PROVINCIA, which shares its name with the
            // table.
            Indexes.Add(new ModelIndex("PROVINCIA_UK"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"PROVINCIA",},});

            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS")
            {
                ReferencedTableName = "PAIS", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS",
                        ReferencedColumnName = "ID_PAIS"
                    },
                }
            });
        }
    }
}
