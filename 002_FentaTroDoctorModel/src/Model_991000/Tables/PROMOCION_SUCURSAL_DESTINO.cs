/*
 * Declares PROMOCION_SUCURSAL_DESTINO, a link table whose three required columns with SystemTypeId
 * 56 join PROMOCION to SUCURSAL, with its own key ID_PROMOCION_SUCURSAL_DESTINO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PROMOCION_SUCURSAL_DESTINO : ModelTable

    {
        
		public PROMOCION_SUCURSAL_DESTINO() : base("PROMOCION_SUCURSAL_DESTINO")
        {
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 keeps each ID_PROMOCION and ID_SUCURSAL pair unique, so ID_PROMOCION 5 can list
			// ID_SUCURSAL 2 only once but may also list ID_SUCURSAL 3.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION", "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION_SUCURSAL_DESTINO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
			// Both foreign keys are single-column and point at columns of the same name, as every
			// foreign key in this document does.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
    }
}
