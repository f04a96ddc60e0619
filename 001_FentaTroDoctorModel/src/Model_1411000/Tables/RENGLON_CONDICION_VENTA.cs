/*
 * Describes the RENGLON_CONDICION_VENTA table as a ModelTable. The constructor passes the table
 * name to the base constructor, then fills the inherited Columns and Indexes lists with sixteen
 * column descriptions and two index descriptions. Each column records a type id, a maximum length
 * and a nullability flag. No foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>RENGLON_CONDICION_VENTA</summary>
	public class RENGLON_CONDICION_VENTA : ModelTable
	{
		public RENGLON_CONDICION_VENTA()
			: base("RENGLON_CONDICION_VENTA")
		{
			Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("ALTERNATIVA_1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("ALTERNATIVA_2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			Columns.Add(new ModelColumn("FECHA_FIJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("FORMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			// ID_RENGLON_CONDICION_VENTA is the only column declared non-nullable, and it alone
			// makes up the primary key index below.
			Columns.Add(new ModelColumn("ID_RENGLON_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
			Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("RECARGO_DESCUENTO_1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("RECARGO_DESCUENTO_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
			// IX_0 marks the pair COND_VTA, N_RENGLON as unique, with COND_VTA first. Both columns
			// are nullable, so the description does not require a value in either. Index columns
			// are named by string and match the names given to Columns.Add above, so a renamed
			// column has to be renamed in this list as well.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COND_VTA", "N_RENGLON", }, });
			Indexes.Add(new ModelIndex("PK_RENGLON_CONDICION_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_CONDICION_VENTA", }, });
		}
	}
}
