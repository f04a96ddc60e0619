/*
 * Builds the definition of the MODULO_FERIADO table in its constructor by passing the name to
 * ModelTable and then filling the inherited collections. It adds three columns, four indexes and
 * two foreign keys that tie each row to one MODULO row and one FERIADO row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO()
            : base("MODULO_FERIADO")
        {
            // COD_MODULO and ID_FERIADO use the same type ids and lengths as the columns they
            // reference, and HABILITADO is a required column with a MaxLength of 1.
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FERIADO" } });
            Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // Here the primary key leads with ID_FERIADO and the unique index leads with
            // COD_MODULO. The two column orders are the reverse of those in MODULO_CUENTA, but
            // both indexes still cover the same pair.
            Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_FERIADO" } });
            Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FERIADO", "COD_MODULO" } });
            // Both foreign keys are single-column and keep the same column name on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
