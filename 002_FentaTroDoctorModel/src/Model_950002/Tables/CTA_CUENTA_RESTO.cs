/*
 * Registers the CTA_CUENTA_RESTO table. It adds seven columns, a unique code index, a non-unique
 * description index, the primary key and two foreign keys, to CTA_MEDIO_DE_PAGO and CTA_MONEDA.
 * Because both ID columns used by those keys are non-nullable, every row must name one
 * payment-medium row and one currency row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_CUENTA_RESTO : ModelTable
    {
        public CTA_CUENTA_RESTO()
            : base("CTA_CUENTA_RESTO")
        {
            // The code column is non-nullable and, through IX_0, unique, so it can identify a row
            // without the numeric ID.
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO is a nullable one-character field, and nothing in this class restricts which
            // characters it may hold.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA_CUENTA_RESTO"
                }
            });
            // IX_1 allows repeated descriptions, so two rows with the same description stay valid
            // as long as their codes differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESC_CTA_CUENTA_RESTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_CUENTA_RESTO"
                }
            });
            // Both foreign keys are required links because ID_CTA_MEDIO_DE_PAGO and ID_CTA_MONEDA
            // are declared non-nullable. A row cannot be stored without a matching target in each
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MEDIO_DE_PAGO")
            {
                ReferencedTableName = "CTA_MEDIO_DE_PAGO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MEDIO_DE_PAGO",
                        ReferencedColumnName = "ID_CTA_MEDIO_DE_PAGO"
                    }
                }
            });
            // This is the currency link: each ID_CTA_MONEDA value here must match an ID_CTA_MONEDA
            // in CTA_MONEDA, and the table name must be spelled exactly as in that table's base
            // call.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_RESTO_CTA_MONEDA")
            {
                ReferencedTableName = "CTA_MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MONEDA",
                        ReferencedColumnName = "ID_CTA_MONEDA"
                    }
                }
            });
        }
    }
}
