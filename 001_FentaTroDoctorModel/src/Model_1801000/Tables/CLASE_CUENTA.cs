/*
 * Declares the CLASE_CUENTA table. The constructor names it for the ModelTable base, then adds
 * four columns and two unique indexes, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CLASE_CUENTA : ModelTable
    {
        public CLASE_CUENTA() : base("CLASE_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_CLASE_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CLASE_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // COD_CLASE_CUENTA is non-nullable and unique, so each code identifies at most one
            // row, alongside the ID_CLASE_CUENTA primary key.
            Indexes.Add(new ModelIndex("CLASE_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASE_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CLASE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASE_CUENTA" } });
        }
    }
}
