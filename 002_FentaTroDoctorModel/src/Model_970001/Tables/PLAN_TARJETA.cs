/*
 * Defines the PLAN_TARJETA table, a stand-alone table keyed by ID_PLAN_TARJETA with no foreign
 * keys. Columns are added in alphabetical order of name, so the key column is not the first one
 * listed.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() : base("PLAN_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Single-character and nullable, so a row can lack this value entirely.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Unique on COD_PLAN_TARJETA alone, so each code appears at most once in the whole
            // table. This differs from PLAN_OS, where the code is unique only within one
            // ID_OBRA_SOCIAL.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "COD_PLAN_TARJETA"
                }
            });
            // IX_1 allows duplicates, so many rows may share one DESC_PLAN_TARJETA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new()
                {
                    "DESC_PLAN_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PLAN_TARJETA"
                }
            });
        }
    }
}
