/*
 * Declares IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, which holds IMPORTE values for an
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE row, broken down by ANIO and MES. The constructor adds six
 * columns, three indexes and one foreign key to the ModelTable base. The foreign key ties each
 * detail row to its parent.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
	{
		public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE() : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
		{
			// Here ANIO uses SystemTypeId 175 with MaxLength 4, and MES uses 175 with MaxLength 2.
			// IVA_IMPORTE_DEPOSITADO_IB declares its ANIO and MES with type 52 instead.
			this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE"} });
			// The unique key is parent ID, ANIO, then MES, so parent 1 can hold one row for each
			// distinct ANIO and MES pair, and so can parent 2.
			this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE"} });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF") { ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" }} });
		}
	}
}
