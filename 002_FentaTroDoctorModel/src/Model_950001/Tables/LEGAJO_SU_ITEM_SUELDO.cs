/*
 * Describes a table of salary items assigned to each legajo, with eight columns, three indexes and
 * two foreign keys. The constructor gives the table name to the base constructor and then adds
 * these to the inherited collections. The pair ID_ITEM_SUELDO plus ID_LEGAJO is the primary key.
 * Each half also gets its own index and a foreign key, to ITEM_SUELDO and to LEGAJO. Every other
 * column is nullable, so a row can exist with only the pair filled.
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

    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO()
            : base("LEGAJO_SU_ITEM_SUELDO")
        {
            // AFECTA_ITEM_SUELDO and HABILITADO are single-character columns with no foreign key
            // or check in this description, so their allowed values are not enforced here.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); // char
            // Quantity, amount and percentage all use money, which keeps four decimal places: 12.5
            // is stored exactly, while 12.34567 is rounded to 12.3457.
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true}); // money
            Columns.Add(new ModelColumn("FECHA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true}); // datetime
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); // char
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true}); // money
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true}); // money

            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_ITEM_SUELDO" }
            });

            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });

            // A second row for item 20 and legajo 4 breaks this key; the same item for legajo 5 is
            // a separate, allowed row.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ITEM_SUELDO", "ID_LEGAJO" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE")
            {
                ReferencedTableName = "ITEM_SUELDO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO")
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
