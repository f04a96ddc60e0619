/*
 * Builds the MODULO_NOVEDAD table definition in its constructor. The table has only the two
 * linking columns, with no HABILITADO column, plus four indexes and two foreign keys toward MODULO
 * and NOVEDAD.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD()
            : base("MODULO_NOVEDAD")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Both columns are non-nullable because together they form the primary key.
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // The unique index and the primary key list the same columns in the same order,
            // COD_MODULO then ID_NOVEDAD.
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_NOVEDAD" } });
            // This index covers ID_NOVEDAD alone, and MODULO_NOVEDAD_FK covers COD_MODULO alone.
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_NOVEDAD" } });
            // Going by ReferencedTableName rather than the key names, the first foreign key
            // targets MODULO and the second targets NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
