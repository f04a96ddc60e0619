/*
 * Describes a link table that pairs a MODULO code with a NOVEDAD id. Like MODULO_AGRUPACION, and
 * unlike the other MODULO_ link tables, it has no HABILITADO column. Both columns are required.
 * The primary key and a unique index cover the same pair, and each column has its own index and a
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MODULO_NOVEDAD : ModelTable
    {
        public MODULO_NOVEDAD() : base("MODULO_NOVEDAD")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("MODULO_NOVEDAD2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("PK_MODULO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_NOVEDAD" } });
            // This entry is the reference to MODULO through COD_MODULO, and the reference to
            // NOVEDAD follows it.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_NOVEDAD_NOVEDAD") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_MODULO_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
