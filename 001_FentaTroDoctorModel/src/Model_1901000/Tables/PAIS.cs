/*
 * Declares the PAIS model table with four columns, a primary key on ID_PAIS and a unique index on
 * the non-nullable PAIS column, so two rows may not share the same PAIS value.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PAIS: ModelTable
    {
        public PAIS() : base("PAIS")
        {
            this.Columns.Add(new ModelColumn("COD_AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column has the same name as the table itself; the PAIS_UK index below refers to
            // the column, not the table.
            this.Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PAIS_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PAIS" } });
            this.Indexes.Add(new ModelIndex("PK_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PAIS" } });         
        }
    }
}
