/*
 * Declares the DISMINUCION_GCIA table. The constructor names it through the ModelTable base, adds
 * five literal columns and two indexes, and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DISMINUCION_GCIA : ModelTable
    {
        public DISMINUCION_GCIA()
            :
            base("DISMINUCION_GCIA")
        {
            // DESDE_NETA is required, while HASTA_NETA and PORC_APLICA, of the same type id 60,
            // may be null. PER_DISMINUCION is required as well.
            this.Columns.Add(new ModelColumn("DESDE_NETA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HASTA_NETA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DISMINUCION_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PER_DISMINUCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("PORC_APLICA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // The unique key allows one row per PER_DISMINUCION and DESDE_NETA. Two rows for the
            // same period that both have DESDE_NETA 1000 collide, while 1000 and 2000 in that
            // period do not.
            this.Indexes.Add(new ModelIndex("DISMINUCION_GCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"PER_DISMINUCION","DESDE_NETA"}
            });
            // ID_DISMINUCION_GCIA stays the primary key, separate from the unique pair above, and
            // is the only IndexType 1 index here.
            this.Indexes.Add(new ModelIndex("PK_DISMINUCION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DISMINUCION_GCIA"}
            });
        }
    }
}
