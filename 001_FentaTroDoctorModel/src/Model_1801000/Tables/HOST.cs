/*
 * Sets up the HOST table model with seven columns, three indexes and no foreign keys. ID_HOST is
 * the primary key and COD_HOST is a second unique key. Only FILLER and OBSERVACIONES accept null.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class HOST : ModelTable
    {
        public HOST()
            : base("HOST")
        {
            this.Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("DESC_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            // HABILITADO is the only column here with SystemTypeId 175; NUMERACION_CUPON has the
            // same length 1 but SystemTypeId 167.
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            
            // ID_HOST sits after the text columns only because of the alphabetical order; the key
            // comes from PK_HOST below, not from its position.
            this.Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("NUMERACION_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            // Unique on COD_HOST alone, so two rows with different ID_HOST values still cannot
            // share a code.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_HOST" },
                IndexType = 2,
            });
            
            // Not unique, so several hosts may carry the same DESC_HOST.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "DESC_HOST" },
                IndexType = 2,
            });
            
            this.Indexes.Add(new ModelIndex("PK_HOST")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_HOST" },
                IndexType = 1,
            });
        }
    }
}
