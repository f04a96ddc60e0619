/*
 * Defines the schema of table CPA102 in the same shape. Its constructor registers ten columns
 * (varchar 167, datetime 61, int 56) and then a clustered primary key on ID_CPA102 plus a unique
 * nonclustered index over five columns.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA102 : ModelTable
    {
        public CPA102() : base("CPA102")
        {
            Columns.Add(new ModelColumn("ARCHIVOXML")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // Type 61 with 8 bytes is datetime. It is stored separately from HORA, which is kept
            // as varchar(8) text.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // A non-nullable four-byte int that serves as the sole primary-key column, independent
            // of the composite IX_0 key.
            Columns.Add(new ModelColumn("ID_CPA102")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP is nullable yet part of IX_0. A SQL Server unique index treats NULLs as
            // equal, so only one NULL N_COMP is allowed per remaining key combination.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // This is a nonclustered unique index (IndexType 2) on COD_PROVEE, T_COMP, N_COMP,
            // FECHA and HORA. Three of these can be NULL, so a row with all three NULL still
            // blocks a second one with the same COD_PROVEE and T_COMP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP",
                    "FECHA",
                    "HORA"
                }
            });
            // IndexType 1 is clustered; ID_CPA102 alone orders and identifies the rows.
            Indexes.Add(new ModelIndex("PK_CPA102")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA102"
                }
            });
        }
    }
}
