/*
 * Describes the AUXILIAR_ASIENTO_TR table, linking AUXILIAR rows to ASIENTO_TR rows with a base
 * amount, an alternate amount and a percentage on each link. The constructor gives ModelTable the
 * table name and then fills the inherited Columns, Indexes and ForeignKeys lists, so the table is
 * fully described after construction.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1411001;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class AUXILIAR_ASIENTO_TR : ModelTable
    {
        public AUXILIAR_ASIENTO_TR() : base("AUXILIAR_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The alternate and base amounts use the same SystemTypeId and MaxLength as
            // PORC_APROPIACION, and all three are not nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_TR_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_TR"} });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"} });
            // The key leads with ID_ASIENTO_TR and is unique per pair. Asiento 20 with auxiliares
            // 6 and 8 gives two rows, and a repeat of 20 with 6 is not allowed.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_TR", "ID_AUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_TR_AUXILIAR") { ReferencedTableName = "ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_TR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
        }
    }
}
