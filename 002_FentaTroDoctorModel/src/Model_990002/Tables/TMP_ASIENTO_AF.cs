/*
 * Describes the table TMP_ASIENTO_AF as plain data. The constructor passes the table name to
 * ModelTable and then appends sixteen column descriptors to the inherited Columns collection. Each
 * descriptor carries a type id, a maximum length and a nullability flag. Last, one unique
 * primary-key index over seven of those columns is added, so a new instance holds the whole
 * description as soon as it is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_ASIENTO_AF: ModelTable
	{
		public TMP_ASIENTO_AF(): base("TMP_ASIENTO_AF")
		{
			Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId =167, MaxLength =15, IsNullable =false});
			Columns.Add(new ModelColumn("CONCEPTO_ASIENTO"){SystemTypeId =167, MaxLength =100, IsNullable =true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId =106, MaxLength =9, IsNullable =true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId =167, MaxLength =100, IsNullable =true});
			Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId =61, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId =61, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId =56, MaxLength =4, IsNullable =true});
			Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId =56, MaxLength =4, IsNullable =true});
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId =167, MaxLength =40, IsNullable =false});
			// IMPORTE_RENGLON_AF is the table's single amount column, and every row must carry it.
			// The CP and GV tables carry a BASE and an ALTER pair instead.
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId =60, MaxLength =8, IsNullable =false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId =175, MaxLength =1, IsNullable =true});
			Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			// The key names seven columns as strings, and all of them are declared non-nullable
			// above. Each string must match a Columns entry exactly, because the compiler cannot
			// check plain strings. Example: two rows with the same values in all seven columns
			// collide under this declaration, even if their D_H or IMPORTE_RENGLON_AF differ.
			Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_INF","NRO_ASIENTO","ID_CUENTA","NRO_RENGLON_ASIENTO_AF","ASIENTO_ANULACION","FECHA_ASIENTO","CLASE_ASIENTO"} });
		}
	}
}
