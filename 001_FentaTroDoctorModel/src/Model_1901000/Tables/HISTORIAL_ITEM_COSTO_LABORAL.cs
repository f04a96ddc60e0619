/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL as a ModelTable that links HISTORIAL rows to
 * ITEM_COSTO_LABORAL rows. It has three columns, a two-column primary key, a single-column index
 * on each link column and a foreign key on each link column. Both ID columns are non-nullable, so
 * every row names one of each.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
    { 
        public HISTORIAL_ITEM_COSTO_LABORAL()
            : base("HISTORIAL_ITEM_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_ITEM_COSTO_LABORAL is the only nullable column, and its SystemTypeId 60 matches
            // SUELDO in HISTORIAL.
            Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HISTORIAL", } });
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ITEM_COSTO_LABORAL", } });
            // The primary key makes each ID_HISTORIAL and ID_ITEM_COSTO_LABORAL pair unique. For
            // example, historial 5 with item 2 may appear once, while historial 5 may still also
            // pair with item 3.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL", } });
            // Points at the ID_HISTORIAL primary key of HISTORIAL, so wherever the constraint is
            // enforced, a row here needs its HISTORIAL row to exist first.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
        }
    }
}
