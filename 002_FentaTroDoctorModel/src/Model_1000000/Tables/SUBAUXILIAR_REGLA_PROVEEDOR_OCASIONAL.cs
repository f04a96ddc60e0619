/*
 * Describes SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL as a ModelTable whose constructor records four
 * non-nullable columns, four indexes and two foreign keys. A row ties one SUBAUXILIAR to one
 * AUXILIAR_REGLA_PROVEEDOR_OCASIONAL rule with a PORC_APROPIACION value. The table has its own id
 * column, which is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
		public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL: ModelTable
		{
				public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
				{
						Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable = false});
						Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});
						Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){IsUnique = true,IsPrimaryKey = true,IndexType=1,Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR" }});
						// The unique index lists ID_SUBAUXILIAR first, but it still forbids
						// repeated pairs. For example, (subauxiliar 7, rule 2) can exist only
						// once, while (7, 3) is a separate row.
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }});
						// This foreign key name abbreviates PROVEEDOR to PROVE while the
						// referenced table keeps the full name, so the two strings must not be
						// treated as interchangeable.
						ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL"){ReferencedTableName="AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", ReferencedColumnName="ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}}});
						// ID_SUBAUXILIAR must name an existing SUBAUXILIAR row.
						ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL"){ReferencedTableName="SUBAUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}}});
				}
		}
}
