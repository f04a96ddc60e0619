/*
 * Declares table CLIENTE with four columns, a unique code COD_GVA14, a primary key on ID_CLIENTE,
 * and a foreign key from ID_CUENTA to table CUENTA, with a plain index declared on that same
 * column. The constructor only passes the name to ModelTable and fills its Columns, Indexes and
 * ForeignKeys lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CLIENTE : ModelTable
    {
        public CLIENTE() : base("CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CUENTA is nullable, so a client row may exist with no linked account. When a
            // value is present, FK_CLIENTE_CUENTA requires it to match an ID_CUENTA in CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // CLIENTE_CUENTA_FK is non-unique, so many clients may point to the same account id;
            // for example, two clients may both hold ID_CUENTA 5.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("CLIENTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GVA14"
                }
            });
            Indexes.Add(new ModelIndex("PK_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CLIENTE"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
