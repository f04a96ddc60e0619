/*
 * Declares the ANT_CNA07 table with sixteen columns, mostly text fields, plus a single index for
 * the primary key on ID_ANT_CNA07.
 */
using FentaTro.Doctor.Model.Model_970001;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class ANT_CNA07 : ModelTable
   {
	   public ANT_CNA07() : base("ANT_CNA07")
	   {
		   Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		   Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		   Columns.Add(new ModelColumn("DIRECCION"){SystemTypeId = 167, MaxLength = 55, IsNullable = true});
		   Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
		   Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   // ID_ANT_CNA07 is the only non-nullable column, so a row may exist with every other
		   // field empty.
		   Columns.Add(new ModelColumn("ID_ANT_CNA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		   Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
		   Columns.Add(new ModelColumn("NRO_EJER"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		   // PRIMER_FEC and ULTIMA_FEC share the type id used by the FECHA columns elsewhere. The
		   // model declares no rule relating the two, so nothing here keeps the first before the
		   // last.
		   Columns.Add(new ModelColumn("PRIMER_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		   Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		   // No unique index exists besides the primary key, so the model itself does not limit
		   // this table to one row or stop duplicate CUIT values.
		   Indexes.Add(new ModelIndex("PK_ANT_CNA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA07"}});
	   }
   }
}
