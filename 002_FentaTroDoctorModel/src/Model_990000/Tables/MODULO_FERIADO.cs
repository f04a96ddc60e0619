/*
 * Describes a table that links a MODULO code to a FERIADO id and stores a one-character HABILITADO
 * value for each pair. Uniqueness of the pair is declared twice, by the primary key and by a
 * unique index. Each side has its own index and a foreign key to MODULO or FERIADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO() : base("MODULO_FERIADO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FERIADO" } });
            Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_FERIADO" } });
            // Unlike the other MODULO_ link tables, this primary key leads with ID_FERIADO, and
            // the unique index above leads with COD_MODULO.
            Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FERIADO", "COD_MODULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
