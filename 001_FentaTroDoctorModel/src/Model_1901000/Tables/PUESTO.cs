/*
 * Describes table PUESTO: five columns, a primary key on ID_PUESTO and a unique key on COD_PUESTO,
 * all set up in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO() : base("PUESTO")
        {
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // OBSERVACIONES is given the largest length in this table, 1000, and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
            Indexes.Add(new ModelIndex("PK_PUESTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_PUESTO" } } );
            // PUESTO_UK makes COD_PUESTO, which is also non-nullable, unique across rows,
            // independent of the primary key.
            Indexes.Add(new ModelIndex("PUESTO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PUESTO" } } );
        }
    }
}
