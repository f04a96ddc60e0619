/*
 * Declares GRUPO, whose rows each point at an AGRUPACION row through ID_AGRUPACION, with a foreign
 * key and a supporting index on that column. Rows are identified both by the integer key ID_GRUPO
 * and by a unique COD_GRUPO code of up to 10 characters, and GRUPO_BIEN points at this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GRUPO : ModelTable
    {
        public GRUPO()
            : base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") { IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION" } });
            // GRUPO_UK makes COD_GRUPO unique across the whole table, not just within one
            // ID_AGRUPACION.
            Indexes.Add(new ModelIndex("GRUPO_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_GRUPO" } });
            Indexes.Add(new ModelIndex("PK_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GRUPO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } } });
        }
    }
}
