/*
 * Models LEGAJO_SU_ITEM_SUELDO, which attaches ITEM_SUELDO entries to a LEGAJO. Each attachment
 * can carry a quantity, amount, percentage, two one-character flags and a modification date, all
 * optional. The constructor fills the inherited Columns, Indexes and ForeignKeys collections. The
 * composite primary key (ID_ITEM_SUELDO, ID_LEGAJO) allows each item once per legajo, and each
 * half of that key also gets a non-unique index matching its foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
        public LEGAJO_SU_ITEM_SUELDO()
            : base("LEGAJO_SU_ITEM_SUELDO") 
        {
            // Every value and flag column is nullable; only the two id columns that form the key
            // are required.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO"){SystemTypeId = 175, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8 , IsNullable = true });
            // CANT, IMP and PORC share type id 60 and length 8, the same as IMP_COSTO_LABORAL in
            // LEGAJO_SU_COSTO_LABORAL.
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8 , IsNullable = true });
            
            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ITEM_SUELDO"}});
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // Key order is item first, legajo second. The separate ID_LEGAJO index covers lookups
            // by legajo alone, which the key's leading column does not.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ITEM_SUELDO","ID_LEGAJO"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},}});
        }
    }
}
