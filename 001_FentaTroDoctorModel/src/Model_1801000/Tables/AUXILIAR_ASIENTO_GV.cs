/*
 * Defines AUXILIAR_ASIENTO_GV, which assigns part of an ASIENTO_GV entry to an AUXILIAR row. It
 * has the same six required columns as the CP variant, with the suffix changed, along with two
 * single-column indexes, a composite primary key and one foreign key for each parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class AUXILIAR_ASIENTO_GV
        : ModelTable
    {
        public AUXILIAR_ASIENTO_GV()
            : base("AUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The base and alternate amounts and PORC_APROPIACION all use type id 60 with length 8
            // and are required. No rule in the model ties the three together.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_GV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Unlike the AF, CP and IV variants, this key lists ID_AUXILIAR before ID_ASIENTO_GV.
            // The set of allowed rows is the same; only the column order in the index differs.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" } });

            // Both references are required, so a row needs an existing ASIENTO_GV entry and an
            // existing AUXILIAR row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR") { ReferencedTableName = "ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        }
    }
}
