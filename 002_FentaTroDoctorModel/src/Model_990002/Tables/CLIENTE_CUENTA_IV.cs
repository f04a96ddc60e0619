/*
 * Models CLIENTE_CUENTA_IV: a unique code COD_IVA01, an ID primary key, and two optional account
 * links, ID_CUENTA_1 and ID_CUENTA_2. Each link has its own non-unique index and its own foreign
 * key. Both foreign keys target the same ID_CUENTA column of CUENTA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA01")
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
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // Both account columns are nullable and independent, so a row may hold no link, one
            // link or both. Nothing in this definition requires the two to differ, so both may
            // name the same account.
            Columns.Add(new ModelColumn("ID_CUENTA_1")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_CUENTA_2")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_IVA01",
               },
            });
            // CLIENTE1_CUENTA_IV_FK indexes only ID_CUENTA_1. A lookup by ID_CUENTA_2 is covered
            // by the next index, not by this one.
            Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_CUENTA_1",
               },
            });
            Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_CUENTA_2",
               },
            });
            Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CLIENTE_CUENTA_IV",
               },
            });
            // Each foreign key holds a single column pair. On this side the names differ
            // (ID_CUENTA_1, ID_CUENTA_2), but both map to ID_CUENTA. Renaming the referenced
            // column therefore means editing both entries.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV")
            {
               ReferencedTableName = "CUENTA",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_CUENTA_1",
                     ReferencedColumnName = "ID_CUENTA",
                  },
               },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV")
            {
               ReferencedTableName = "CUENTA",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_CUENTA_2",
                     ReferencedColumnName = "ID_CUENTA",
                  },
               },
            });
        }
    }
}
