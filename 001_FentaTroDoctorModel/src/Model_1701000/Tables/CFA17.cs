/*
 * Declares CFA17, whose rows are keyed by COD_COMPAR, N_COMPARA and RENGLON and carry an item
 * reference plus optional links to CUENTA and RUBRO_CN through two declared foreign keys. Its
 * layout tracks CFA14, with COD_COMPAR and N_COMPARA in place of COD_ANALIS and the SALDO_ pair in
 * place of the SUMAS_ pair. Its second index is unique where CFA14's is not.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            Columns.Add(new ModelColumn("COD_COMPAR")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_ITEM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CFA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_RUBRO_CN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // N_COMPARA is required here, as in CFA16, whereas CFA18 declares it nullable.
            Columns.Add(new ModelColumn("N_COMPARA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });

            // ORIGEN_ITE is required and is the second column of IX_1, after COD_COMPAR.
            Columns.Add(new ModelColumn("ORIGEN_ITE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // SALDO_ACRE and SALDO_DEUD are a nullable pair with SystemTypeId 167 and MaxLength 1.
            Columns.Add(new ModelColumn("SALDO_ACRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_DEUD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // IX_0 keeps RENGLON unique within each COD_COMPAR and N_COMPARA pair. This is the
            // same three-column key that CFA16 uses for its IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMPAR",
                    "N_COMPARA",
                    "RENGLON"
                }
            });

            // IX_1 is unique across five columns, so the same COD_COMPAR, ORIGEN_ITE and COD_ITEM
            // may repeat only when ID_CUENTA or ID_RUBRO_CN differs. For example, two rows with
            // identical first three values and ID_CUENTA 4 and 5 can coexist. CFA14's
            // corresponding index is non-unique and stops at COD_ITEM.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMPAR",
                    "ORIGEN_ITE",
                    "COD_ITEM",
                    "ID_CUENTA",
                    "ID_RUBRO_CN"
                }
            });

            Indexes.Add(new ModelIndex("PK_CFA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA17"
                }
            });

            // The two foreign keys match those of CFA14: ID_CUENTA to CUENTA and ID_RUBRO_CN to
            // RUBRO_CN. Each uses identical column names on both sides, and both local columns are
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN")
            {
                ReferencedTableName = "RUBRO_CN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RUBRO_CN",
                        ReferencedColumnName = "ID_RUBRO_CN"
                    }
                }
            });
        }
    }
}
