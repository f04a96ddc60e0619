/*
 * Builds the column, index and foreign-key description of a table that stores bank accounts per
 * legajo, each identified by its own ID_LEGAJO_SU_CUENTA_BANCARIA. The constructor passes the
 * table name to the base class and then fills the inherited collections in order: nine columns,
 * four indexes, and three foreign keys pointing at BANCO, LEGAJO_SU and TIPO_CUENTA. A wide unique
 * index stops the same account details from being stored twice under one legajo and order number.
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

    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA()
            : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            // Columns are listed alphabetically, not in key order. For varchar and char, MaxLength
            // is the declared length in characters, so CBU holds up to 22.
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true}); // varchar
            // tinyint takes one byte, so DIGITO_CUENTA ranges from 0 to 255 when present.
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 48, MaxLength = 1, IsNullable = true}); // tinyint
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 15, IsNullable = false}); // varchar
            Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); // int
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true}); // varchar
            // Fixed-width char(2), required, and it must match a row of TIPO_CUENTA through the
            // last foreign key.
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = false}); // char

            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_BANCO" }
            });

            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });

            // Unique over seven columns, two of which (SUCURSAL_CUENTA and DIGITO_CUENTA) are
            // nullable. Because NRO_ORDEN is part of the key, legajo 8 at banco 2 can hold
            // identical account data under NRO_ORDEN 1 and NRO_ORDEN 2 as two distinct rows.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" }
            });

            // The surrogate ID alone is the primary key, so the account data is unique only
            // through the separate unique index above.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_LEGAJO_SU_CUENTA_BANCARIA" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
                }
            });
            // References LEGAJO_SU rather than LEGAJO, matching ID_LEGAJO on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }                
                }
            });
            // TIPO_CUENTA has no index of its own here; it appears only inside the unique key,
            // after four other columns.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" }
                }
            });

        }
    }
}
