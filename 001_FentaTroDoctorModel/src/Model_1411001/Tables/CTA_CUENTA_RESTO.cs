/*
 * Declares the expected shape of the CTA_CUENTA_RESTO table as a ModelTable. The constructor
 * passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections with seven columns, three indexes and two single-column foreign keys.
 * Nothing is read or checked here: each instance is a fixed description built entirely in the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_CUENTA_RESTO : ModelTable
    {
        public CTA_CUENTA_RESTO() : base("CTA_CUENTA_RESTO")
        {
            // Each column carries a type id, a byte length and a nullability flag. Every column
            // with SystemTypeId 56 has MaxLength 4 and every one with 62 has MaxLength 8, and the
            // same pairing holds across all the tables in this namespace.
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_MONEDA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // COD_CTA_CUENTA_RESTO is non-nullable and uniquely indexed, so it works as a second
            // key beside the ID primary key. IX_1 on the description is not unique, so two rows
            // may share a description but never a code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CTA_CUENTA_RESTO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESC_CTA_CUENTA_RESTO"}
            });
            // Only the primary key uses IndexType 1; every other index in these tables uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CTA_CUENTA_RESTO"}
            });

            // Each foreign key pairs one local column with the same-named column of the referenced
            // table. Both local columns are non-nullable, so every row must hold a value for each.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
                        ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA")
            {
                ReferencedTableName = "CTA_MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_MONEDA",
                        ReferencedColumnName = "ID_CTA_MONEDA"
                    }
                }
            });
        }
    }
}
