/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL, a link table between HISTORIAL and ITEM_COSTO_LABORAL
 * that carries one amount per pair. The constructor names the table through ModelTable and adds
 * three columns, three indexes and two foreign keys, one per parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    #region doc
    /// <summary>
    /// A cada ITEM_COSTO_LABORAL se le defne un importe en la tabla HISTORIAL_ITEM_COSTO_LABORAL.<br />Los ITEM_COSTO_LABORAL con importe en 0 no se cargan
    /// </summary>
    #endregion
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable {
        public HISTORIAL_ITEM_COSTO_LABORAL()
            : base("HISTORIAL_ITEM_COSTO_LABORAL") {
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_ITEM_COSTO_LABORAL is the only optional column; both ids are required because
            // together they form the key.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_HISTORIAL" } });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ITEM_COSTO_LABORAL" } });
            // The composite key allows one amount per item per HISTORIAL row. Item 5 under
            // historial 10 and item 5 under historial 11 are two valid rows, but a second (10, 5)
            // is rejected.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL" } });
            // Each row needs an existing HISTORIAL row with the same ID_HISTORIAL. The next key
            // requires the same for ITEM_COSTO_LABORAL.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO"){
                ReferencedTableName = "HISTORIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HISTORIAL",
                        ReferencedColumnName = "ID_HISTORIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS"){
                ReferencedTableName = "ITEM_COSTO_LABORAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL",
                        ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"
                    }
                }
            });
        }
    }
}
