/*
 * Defines AUXILIAR_ASIENTO_CP, which assigns part of an ASIENTO_CP entry to an AUXILIAR row. The
 * constructor registers six required columns, two single-column indexes, a two-column primary key
 * and one foreign key for each parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_ASIENTO_CP
        : ModelTable
    {
        public AUXILIAR_ASIENTO_CP()
            : base("AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The alternate amount, the base amount and PORC_APROPIACION all use type id 60 with
            // length 8 and are non-nullable. The model does not relate the three values to each
            // other.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_CP_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_CP" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The key order is ID_ASIENTO_CP then ID_AUXILIAR, the same as in the AF and IV
            // variants, so each entry and auxiliary pair appears at most once.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR" } });

            // Each foreign key uses one column, so each column is checked against its own parent
            // on its own.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CP_AUXILIAR") { ReferencedTableName = "ASIENTO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        }
    }
}
