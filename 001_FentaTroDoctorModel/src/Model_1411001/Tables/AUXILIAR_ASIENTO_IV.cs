/*
 * Describes the AUXILIAR_ASIENTO_IV table, joining AUXILIAR rows to ASIENTO_IV rows with a base
 * amount, an alternate amount and an appropriation percentage per join. The constructor sets the
 * name through the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys
 * lists, so no later setup step is needed.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1411001;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class AUXILIAR_ASIENTO_IV : ModelTable
    {
        public AUXILIAR_ASIENTO_IV() : base("AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These two amounts and PORC_APROPIACION all use the same SystemTypeId and MaxLength
            // and are all marked not nullable.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_IV_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ASIENTO_IV"} });
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"} });
            // The key leads with ID_ASIENTO_IV and is unique per pair. Asiento 12 may list
            // auxiliares 1, 2 and 5 as three rows, but auxiliar 2 only once for that asiento.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_IV", "ID_AUXILIAR"} });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_IV_AUXILIAR") { ReferencedTableName = "ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }}});
        }
    }
}
