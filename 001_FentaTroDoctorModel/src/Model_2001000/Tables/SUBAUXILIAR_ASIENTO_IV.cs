/*
 * Describes the SUBAUXILIAR_ASIENTO_IV table as an in-memory model. The constructor names the
 * table through the base class, then adds columns, indexes and foreign keys to the inherited
 * collections. The key is the triple ID_ASIENTO_IV, ID_AUXILIAR, ID_SUBAUXILIAR. Its first two
 * columns tie each row to AUXILIAR_ASIENTO_IV, and the last column ties it to SUBAUXILIAR. Unlike
 * the GV and SB tables, the asiento id comes before the auxiliar id in both index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV() :
            base("SUBAUXILIAR_ASIENTO_IV")
        {
            // True here, matching the other ASIENTO tables.
            CopiarEmpresaBorrar = true;
            // All seven columns are non-nullable. The MaxLength of each column follows its
            // SystemTypeId: 1 for EDITA_APROPIACION, 4 for the id columns and 8 for the amounts
            // and percentage.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount columns carry the _IV suffix, so code that builds column names from a
            // suffix must follow this pattern.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // It holds the same two columns, in the same order, as the leading pair of the primary
            // key below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_IV",
                    "ID_AUXILIAR",
                }
            });
            // Unique across all three ids, so one subauxiliar occurs at most once for each asiento
            // and auxiliar pair. It is the only index with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_IV",
                    "ID_AUXILIAR",
                    "ID_SUBAUXILIAR",
                }
            });
            // Gives the SUBAUXILIAR foreign key its own index, because ID_SUBAUXILIAR is the
            // trailing primary-key column.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // The column pairs are matched by name, each name identical on both sides. Two columns
            // are needed because the parent is identified by asiento and auxiliar together.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                }
            });
            // Points at the same SUBAUXILIAR column as every other table in this group.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
        }
    }
}
