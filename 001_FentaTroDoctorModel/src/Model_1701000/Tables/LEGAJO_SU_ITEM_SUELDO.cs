/*
 * Describes the LEGAJO_SU_ITEM_SUELDO table by filling the ModelTable collections in the
 * constructor with eight columns, three indexes and two foreign keys. Each row links one
 * ITEM_SUELDO to one LEGAJO through a composite primary key. Every column beside the two ids is
 * nullable, so a link row may carry any mix of IMP_ITEM_SUELDO, CANT_ITEM_SUELDO and
 * PORC_ITEM_SUELDO values, or none at all.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LEGAJO_SU_ITEM_SUELDO
    // Campos---:AFECTA_ITEM_SUELDO CANT_ITEM_SUELDO FECHA_MODIFICACION HABILITADO ID_ITEM_SUELDO ID_LEGAJO IMP_ITEM_SUELDO PORC_ITEM_SUELDO
    // IDX-----: ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK PK_LEGAJO_SU_ITEM_SUELDO

    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {

        public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO")
        {
            // AFECTA_ITEM_SUELDO and HABILITADO share the same definition, with length 1 and null
            // allowed.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_MODIFICACION is nullable, so this definition does not require a row to hold a
            // value for it.
            Columns.Add(new ModelColumn("FECHA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ITEM_SUELDO" } });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The key lists ID_ITEM_SUELDO first. Both ids also have their own non-unique indexes
            // above, so a lookup on either column alone has an index that starts with it.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_SUELDO", "ID_LEGAJO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE") { ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO" } } });
			// Both foreign keys refer to ITEM_SUELDO and LEGAJO by the same column names used
			// locally.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
    }
}
