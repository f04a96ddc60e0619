/*
 * Describes the table SUBAUXILIAR_REGLA_PROVEEDOR_IV, which links AUXILIAR_REGLA_PROVEEDOR_IV rows
 * to SUBAUXILIAR rows and keeps a PORC_APROPIACION for each link. All of it is built in the
 * constructor, which adds the columns, indexes and foreign keys to the inherited collections, and
 * nothing else needs calling before the object is complete.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBAUXILIAR_REGLA_PROVEEDOR_IV: ModelTable
	{
		public SUBAUXILIAR_REGLA_PROVEEDOR_IV(): base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
			// The primary key covers only ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV, and its name carries
			// the full table name rather than a shortened one.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// This index lists ID_SUBAUXILIAR before ID_AUXILIAR_REGLA_PROVEEDOR_IV. The pair is
			// unique in either order, but the stored column order is what this description
			// reports.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
