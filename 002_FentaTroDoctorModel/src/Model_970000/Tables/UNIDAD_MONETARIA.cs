/*
 * Describes UNIDAD_MONETARIA as a two-column table whose primary key, ID_CUENTA, is also a foreign
 * key to CUENTA_COTIZABLE. As a result, each CUENTA_COTIZABLE row has at most one row here.
 * ID_MONEDA is required and references MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class UNIDAD_MONETARIA : ModelTable
	{
		public UNIDAD_MONETARIA() : base ("UNIDAD_MONETARIA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {
					"ID_MONEDA",
				},
			});
			// The primary key is the referencing column itself, so ID_CUENTA has no separate
			// index.
			Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {
					"ID_CUENTA",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { 
				ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
				}
			});
			// ID_CUENTA references CUENTA_COTIZABLE, not CUENTA as in UNIDAD_ADICIONAL, so an
			// account must exist in CUENTA_COTIZABLE before it can appear here.
			ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { 
				ReferencedTableName = "CUENTA_COTIZABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }
				}
			});
		}
	}
}
