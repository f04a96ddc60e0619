/*
 * Describes a table of phone numbers per legajo, keyed by a surrogate ID_LEGAJO_TELEFONO. The
 * constructor names the table through the base class and then adds four non-null columns, three
 * indexes and a single foreign key to LEGAJO. The unique index on legajo and phone type limits
 * each legajo to one number per type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    // Miembros de SystemTypeId
    // 35 = text
    // 36 = uniqueidentifier
    // 48 = tinyint
    // 56 = int
    // 60 = money
    // 61 = datetime
    // 104 = bit
    // 127 = bigint
    // 167 = varchar
    // 175 = char

    public class LEGAJO_TELEFONO : ModelTable
    {
        public LEGAJO_TELEFONO()
            : base("LEGAJO_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            // TELEFONO is varchar(25), so any spaces, dashes or other formatting characters count
            // toward the limit.
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("TIPO_TELEFONO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false}); // varchar

            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });

            // Legajo 5 may hold one row per distinct TIPO_TELEFONO. A second row with the same
            // type for legajo 5 violates this index even though its ID_LEGAJO_TELEFONO differs.
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "TIPO_TELEFONO" }
            });

            Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO_TELEFONO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }                
                }
            });

        }
    }
}
