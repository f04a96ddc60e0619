/*
 * Declares the DOMINIO table. The constructor names it through the ModelTable base and adds seven
 * literal columns and a single primary-key index on IDDOMINIO, with no foreign keys and no other
 * indexes.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DOMINIO : ModelTable
    {
        public DOMINIO()
            :
            base("DOMINIO")
        {
            // The column DOMINIO shares its name with the table but is a separate definition. It
            // is required yet not indexed, so nothing here stops two rows from holding the same
            // DOMINIO.
            this.Columns.Add(new ModelColumn("DOMINIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDDOMINIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MAXVAL and MINVAL are stored as type 167 text of length 100, and both may be null.
            this.Columns.Add(new ModelColumn("MAXVAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MINVAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // REVISADO is the only column in these tables with type id 175; it has length 1 and is
            // required.
            this.Columns.Add(new ModelColumn("REVISADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPODATO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("PK_DOMINIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"IDDOMINIO"}
            });
        }
    }
}
