/*
 * Declares CFA14, whose rows are keyed by COD_ANALIS and a RENGLON number and may optionally point
 * at an ID_CUENTA and an ID_RUBRO_CN. Besides columns and indexes, it fills the inherited
 * ForeignKeys list with two single-column ModelForeignKey entries that name the referenced table
 * and column by string. CFA17 follows the same layout around COD_COMPAR and N_COMPARA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14() : base("CFA14")
        {
            Columns.Add(new ModelColumn("COD_ANALIS")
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

            Columns.Add(new ModelColumn("ID_CFA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_CUENTA and ID_RUBRO_CN are nullable and use SystemTypeId 56 with MaxLength 4, the
            // same pairing as the ID_ primary key columns in these tables. A null leaves a row
            // without that link.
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

            // ORIGEN_ITE is required and single-width, and it sits between COD_ANALIS and COD_ITEM
            // in IX_1.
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

            // SUMAS_DEBE and SUMAS_HABE are a nullable 167/1 pair. CFA17 declares SALDO_ACRE and
            // SALDO_DEUD the same way.
            Columns.Add(new ModelColumn("SUMAS_DEBE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SUMAS_HABE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // IX_0 makes RENGLON unique within a COD_ANALIS. For code ABC, rows 1 and 2 can
            // coexist, but two rows with (ABC, 1) cannot. RENGLON itself is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ANALIS",
                    "RENGLON"
                }
            });

            // IX_1 is not unique, so the same COD_ANALIS, ORIGEN_ITE and COD_ITEM combination may
            // occur on several RENGLON rows. In CFA17 the matching index is unique and also
            // includes ID_CUENTA and ID_RUBRO_CN.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ANALIS",
                    "ORIGEN_ITE",
                    "COD_ITEM"
                }
            });

            Indexes.Add(new ModelIndex("PK_CFA14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CFA14"
                }
            });

            // Each foreign key maps one local column to a column of the same name in the
            // referenced table. The names are plain strings, so renaming either side means
            // updating them here.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA")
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

            ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN")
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
