/*
 * Declares the CFA17 table, which lists lines for a COD_COMPAR and an N_COMPARA number, each with
 * an origin letter, an optional item code, two one-character SALDO flags and optional links. The
 * links go through two foreign keys: ID_CUENTA to CUENTA and ID_RUBRO_CN to RUBRO_CN. The layout
 * parallels CFA14, with N_COMPARA added and SALDO_ACRE and SALDO_DEUD in place of SUMAS_DEBE and
 * SUMAS_HABE. The constructor adds eleven columns, three indexes and the two foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
               IsNullable = false,
               SystemTypeId = 167,
               MaxLength = 6,
            });
            Columns.Add(new ModelColumn("COD_ITEM")
            {
               IsNullable = true,
               SystemTypeId = 62,
               MaxLength = 8,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_CFA17")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // ID_CUENTA and ID_RUBRO_CN have the same SystemTypeId 56 and MaxLength 4 as ID_CFA17.
            // Both are nullable, so a row may reference neither table.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("ID_RUBRO_CN")
            {
               IsNullable = true,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("N_COMPARA")
            {
               IsNullable = false,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("ORIGEN_ITE")
            {
               IsNullable = false,
               SystemTypeId = 167,
               MaxLength = 1,
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
               IsNullable = true,
               SystemTypeId = 52,
               MaxLength = 2,
            });
            // SALDO_ACRE and SALDO_DEUD are one-character, nullable columns, like the SUMAS_ pair
            // in CFA14.
            Columns.Add(new ModelColumn("SALDO_ACRE")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 1,
            });
            Columns.Add(new ModelColumn("SALDO_DEUD")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 1,
            });
            // IX_0 allows each RENGLON once per COD_COMPAR and N_COMPARA, matching IX_0 of CFA16.
            Indexes.Add(new ModelIndex("IX_0")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_COMPAR",
                  "N_COMPARA",
                  "RENGLON",
               },
            });
            // Unlike IX_1 in CFA14, this index is unique and leaves N_COMPARA out. An ORIGEN_ITE
            // and COD_ITEM pair can therefore occur only once per COD_COMPAR, even across
            // different N_COMPARA values.
            Indexes.Add(new ModelIndex("IX_1")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_COMPAR",
                  "ORIGEN_ITE",
                  "COD_ITEM",
               },
            });
            Indexes.Add(new ModelIndex("PK_CFA17")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CFA17",
               },
            });
            // Both foreign keys map a column to the same-named column of the referenced table, one
            // column each. The model records only the names; nothing here names the referenced
            // primary key itself.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA")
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
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN")
            {
               ReferencedTableName = "RUBRO_CN",
               Columns = new List<ModelForeignKeyColumn>()
               {
                  new ModelForeignKeyColumn()
                  {
                     ForeignKeyColumnName = "ID_RUBRO_CN",
                     ReferencedColumnName = "ID_RUBRO_CN",
                  },
               },
            });
        }
    }
}
