/*
 * Lays out CLIENTE with a required code COD_GVA14, an optional FILLER, an ID primary key and an
 * optional ID_CUENTA. Besides the primary-key index, it declares a unique index on the code, a
 * non-unique index on ID_CUENTA, and a foreign key linking ID_CUENTA to the CUENTA table.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CLIENTE : ModelTable
    {
        public CLIENTE() : base("CLIENTE")
        {
            Columns.Add(new ModelColumn("COD_GVA14")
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
            Columns.Add(new ModelColumn("ID_CLIENTE")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // ID_CUENTA is nullable, so a row need not point at an account. When it is set,
            // FK_CLIENTE_CUENTA ties it to an ID_CUENTA value in CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // CLIENTE_CUENTA_FK is non-unique, so many rows may share one ID_CUENTA. It covers the
            // same column as the foreign key below.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_FK")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "ID_CUENTA",
               },
            });
            Indexes.Add(new ModelIndex("CLIENTE_UK")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_GVA14",
               },
            });
            Indexes.Add(new ModelIndex("PK_CLIENTE")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CLIENTE",
               },
            });
            // The referenced table and column are given as plain strings, so the compiler does not
            // check them.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA")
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
