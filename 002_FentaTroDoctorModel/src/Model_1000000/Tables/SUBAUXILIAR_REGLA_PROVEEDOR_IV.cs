/*
 * Builds the schema of SUBAUXILIAR_REGLA_PROVEEDOR_IV by adding four required columns, four
 * indexes and two foreign keys to the lists inherited from ModelTable. Each row links one
 * AUXILIAR_REGLA_PROVEEDOR_IV rule to one SUBAUXILIAR with a PORC_APROPIACION value. The parent
 * rule is reached through ID_AUXILIAR_REGLA_PROVEEDOR_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
		public class SUBAUXILIAR_REGLA_PROVEEDOR_IV: ModelTable
		{
				public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
				{
						Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId=56,MaxLength=4,IsNullable = false});
						Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId=60,MaxLength=8,IsNullable = false});
						Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }});
						Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){IsUnique = true,IsPrimaryKey = true,IndexType=1,Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV" }});
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR" }});
						// Like the PROVEEDOR_OCASIONAL table, and unlike the other rule link
						// tables here, this unique index lists ID_SUBAUXILIAR first. The set of
						// columns, and so the uniqueness rule, is the same; only the column order
						// in the entry differs.
						Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK"){IsUnique = true,IsPrimaryKey = false,IndexType=2,Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }});
						// Every row must refer to an existing AUXILIAR_REGLA_PROVEEDOR_IV rule
						// through the column of the same name.
						ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV"){ReferencedTableName="AUXILIAR_REGLA_PROVEEDOR_IV",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName="ID_AUXILIAR_REGLA_PROVEEDOR_IV"}}});
						ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){ReferencedTableName="SUBAUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR"}}});
				}
		}
}
