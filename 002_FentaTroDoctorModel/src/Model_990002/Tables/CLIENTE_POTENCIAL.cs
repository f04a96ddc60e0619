/*
 * Gives CLIENTE_POTENCIAL the same shape as CLIENTE: a required code (COD_GVA19 here), an optional
 * FILLER, an ID primary key and an optional ID_CUENTA. It declares a non-unique index and a
 * foreign key on ID_CUENTA pointing at CUENTA, plus a unique index on the code.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CLIENTE_POTENCIAL : ModelTable
    {
        public CLIENTE_POTENCIAL() : base("CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("COD_GVA19")
            {
               IsNullable = false,
               SystemTypeId = 167,
               MaxLength = 10,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 1000,
            });
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // ID_CUENTA is nullable, so a row may carry no account. A set value must match an
            // ID_CUENTA in CUENTA through FK_CLIENTE_POTENCIAL_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_CUENTA_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_CUENTA",
               },
            });
            // CLIENTE_POTENCIAL_UK keeps one row per COD_GVA19 value. For example, two rows both
            // coded "P001" conflict even when their IDs differ.
            Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_UK")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_GVA19",
               },
            });
            Indexes.Add(new ModelIndex("PK_CLIENTE_POTENCIAL")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CLIENTE_POTENCIAL",
               },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_POTENCIAL_CUENTA")
            {
               ReferencedTableName = "CUENTA",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_CUENTA",
                     ReferencedColumnName = "ID_CUENTA",
                  },
               },
            });
        }
    }
}
