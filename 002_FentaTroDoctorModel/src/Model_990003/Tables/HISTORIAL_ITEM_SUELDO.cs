/*
 * Declares HISTORIAL_ITEM_SUELDO, which holds per-item quantity, amount and a one-character flag
 * for each HISTORIAL row. Its shape mirrors HISTORIAL_ITEM_COSTO_LABORAL: two required ids form
 * the primary key, each id has its own index and a foreign key, and every other column is
 * nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HISTORIAL_ITEM_SUELDO : ModelTable
    {
        public HISTORIAL_ITEM_SUELDO()
            : base("HISTORIAL_ITEM_SUELDO")
        {
            // AFECTA_ITEM_SUELDO uses type id 175 with length 1, unlike the type id 167 used for
            // most text columns in these tables.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // CANT_ITEM_SUELDO and IMP_ITEM_SUELDO use type id 60, matching SUELDO in HISTORIAL.
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HISTORIAL"
                }
            });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ITEM_SUELDO"
                }
            });
            // The key lists ID_ITEM_SUELDO before ID_HISTORIAL, the reverse of
            // HISTORIAL_ITEM_COSTO_LABORAL. It still allows only one row per item per history row.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ITEM_SUELDO",
                    "ID_HISTORIAL"
                }
            });
            // Links ID_HISTORIAL to the primary key that HISTORIAL declares.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA")
            {
                ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HISTORIAL",
                        ReferencedColumnName = "ID_HISTORIAL"
                    }
                }
            });
            // The second foreign key targets ITEM_SUELDO through ID_ITEM_SUELDO, which also leads
            // the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE")
            {
                ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ITEM_SUELDO",
                        ReferencedColumnName = "ID_ITEM_SUELDO"
                    }
                }
            });
        }
    }
}
