/*
 * Links NOVEDAD rows to GRUPO_NOVEDAD rows. The table holds only the two IDs, and each has its own
 * index and its own foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NOVEDAD_GRUPO : ModelTable
    {
        public NOVEDAD_GRUPO() : base("NOVEDAD_GRUPO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_NOVEDAD" } });
            Indexes.Add(new ModelIndex("NOVEDAD_GRUPO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            // The primary key is the pair (ID_NOVEDAD, ID_GRUPO_NOVEDAD). Novedad 5 may belong to
            // groups 1 and 2, but the pair (5, 1) can be stored only once.
            Indexes.Add(new ModelIndex("PK_NOVEDAD_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOVEDAD", "ID_GRUPO_NOVEDAD" } });
            // The constraint names stand as given: FK_GRUPO_NOVEDAD targets NOVEDAD, and
            // FK_NOVEDAD_GRUPO targets GRUPO_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_GRUPO") { ReferencedTableName = "GRUPO_NOVEDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD" } } });
        }
    }
}
