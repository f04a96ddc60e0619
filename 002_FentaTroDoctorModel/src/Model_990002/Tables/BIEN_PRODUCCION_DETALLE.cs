/*
 * Declares BIEN_PRODUCCION_DETALLE as a child of BIEN_PRODUCCION: each row belongs to one header
 * through ID_BIEN_PRODUCCION and has a required date range plus optional CANT_BIEN, IMP_BIEN and
 * PORC_BIEN values. The constructor fills the inherited Columns, Indexes and ForeignKeys lists in
 * that order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public  class BIEN_PRODUCCION_DETALLE : ModelTable
	{
		public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
		{
Columns.Add(new ModelColumn("CANT_BIEN") { SystemTypeId = 106, MaxLength =  9, IsNullable = true });
Columns.Add(new ModelColumn("DESFE_PRODUCCION") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("HASFE_PRODUCCION") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("IMP_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("PORC_BIEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRODUCCION", } });
// Unique over header and start date: header 7 may have rows that start on two different dates, but
// a second row for header 7 with the same DESFE_PRODUCCION breaks this index.
Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRODUCCION", "DESFE_PRODUCCION", } });
Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_PRODUCCION_DETALLE", } });
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO") { ReferencedTableName = "BIEN_PRODUCCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRODUCCION" , ReferencedColumnName = "ID_BIEN_PRODUCCION" }, } });
		}
	}
}
