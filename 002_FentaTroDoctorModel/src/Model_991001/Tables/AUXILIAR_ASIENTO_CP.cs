/*
 * Declares the AUXILIAR_ASIENTO_CP table as a ModelTable. The constructor passes the table name to
 * the base and fills the inherited Columns, Indexes and ForeignKeys collections: six columns,
 * three indexes and two foreign keys. Each row ties one ID_ASIENTO_CP to one ID_AUXILIAR and holds
 * IMPORTE_RENGLON_ALTER_CP, IMPORTE_RENGLON_BASE_CP and PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_ASIENTO_CP : ModelTable
    {
        public AUXILIAR_ASIENTO_CP() : base("AUXILIAR_ASIENTO_CP")
        {
            // All six columns are declared with IsNullable = false, so a row needs a value in each
            // of them.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers ID_ASIENTO_CP alone, the column used by
            // FK_ASIENTO_CP_AUXILIAR.
            Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_CP" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The composite key makes each (ID_ASIENTO_CP, ID_AUXILIAR) pair unique. For example,
            // rows (5, 7) and (5, 8) can coexist, but a second (5, 7) cannot. ID_ASIENTO_CP is
            // listed first.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR" } });
            // This key maps ID_ASIENTO_CP to the column of the same name in ASIENTO_CP. The next
            // key does the same for ID_AUXILIAR and AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR")
            {
                ReferencedTableName = "ASIENTO_CP"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP")
            {
                ReferencedTableName = "AUXILIAR"
            ,
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } }
            });
        }
    }
}
