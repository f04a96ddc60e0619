/*
 * Describes a link table between MODULO and FERIADO with a required one-character HABILITADO value
 * for each pair. The constructor passes the table name to ModelTable and adds three columns, four
 * indexes and two foreign keys. Both key columns are required and each has a foreign key back to
 * its source table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MODULO_FERIADO : ModelTable
    {
        public MODULO_FERIADO()
            : base("MODULO_FERIADO")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FERIADO" } });
            Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            // The column order here is the reverse of MODULO_CUENTA's. The unique
            // MODULO_FERIADO_UK leads with COD_MODULO and the primary key leads with ID_FERIADO,
            // so each column still leads one composite index.
            Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_FERIADO" } });
            // The pair is unique under both indexes: ('ABC', 7) and ('ABC', 8) may coexist, but a
            // second ('ABC', 7) may not.
            Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FERIADO", "COD_MODULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO") { ReferencedTableName = "FERIADO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FERIADO", ReferencedColumnName = "ID_FERIADO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
