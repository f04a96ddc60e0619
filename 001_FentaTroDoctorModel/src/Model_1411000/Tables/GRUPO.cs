/*
 * Describes the GRUPO table to the model: a surrogate key, a unique code and a required link to
 * AGRUPACION, with that link declared both as an index and as a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO() : base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AGRUPACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This non-unique index on ID_AGRUPACION backs the foreign key below, and because it
            // is non-unique, many GRUPO rows can point at the same AGRUPACION row.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AGRUPACION"}});
            // GRUPO_UK keeps COD_GRUPO unique, so a row can be found by its code as well as by
            // ID_GRUPO.
            Indexes.Add(new ModelIndex("GRUPO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GRUPO"}});
            Indexes.Add(new ModelIndex("PK_GRUPO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GRUPO"}});
            // ID_AGRUPACION is declared non-nullable above, so each GRUPO row is expected to
            // reference an AGRUPACION row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") {ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"}}});
        }
    }
}
