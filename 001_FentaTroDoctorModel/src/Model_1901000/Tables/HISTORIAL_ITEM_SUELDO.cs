/*
 * Describes HISTORIAL_ITEM_SUELDO as a ModelTable that links HISTORIAL rows to ITEM_SUELDO rows.
 * It has five columns, a two-column primary key, an index on each link column and a foreign key on
 * each link column. ID_HISTORIAL and ID_ITEM_SUELDO are the only non-nullable columns.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class HISTORIAL_ITEM_SUELDO : ModelTable
    { 
        public HISTORIAL_ITEM_SUELDO()
            : base("HISTORIAL_ITEM_SUELDO")
        {
            // AFECTA_ITEM_SUELDO uses SystemTypeId 175, unlike the 167 used by the text columns in
            // the other tables here.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // CANT_ITEM_SUELDO and IMP_ITEM_SUELDO share SystemTypeId 60 with length 8.
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HISTORIAL", } });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ITEM_SUELDO", } });
            // The primary key lists ID_ITEM_SUELDO before ID_HISTORIAL, the reverse of
            // HISTORIAL_ITEM_COSTO_LABORAL. Each pair is still stored only once, and the separate
            // HISTORIAL_HISTORIAL_ITEM_SUELDO_FK index provides one led by ID_HISTORIAL.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ITEM_SUELDO", "ID_HISTORIAL", } });
            // Ties ID_HISTORIAL to the primary key of HISTORIAL; the next foreign key ties
            // ID_ITEM_SUELDO to ITEM_SUELDO in the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA") { ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } } });
        }
    }
}
