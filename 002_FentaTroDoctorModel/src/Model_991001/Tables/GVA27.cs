/*
 * Describes the GVA27 table for ModelTable: twelve columns, then three indexes, and no foreign
 * keys. Each row hangs off a COD_CLIENT that may not be null. The unique IX_0 allows each NOMBRE
 * only once per COD_CLIENT, while IX_1 pairs COD_CLIENT with DEFECTO without any uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA27 : ModelTable
    {
		public GVA27() : base("GVA27")
		{
			Columns.Add(new ModelColumn ("CARGO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// COD_CLIENT is not nullable here, although GVA21 declares the same type and length 6
			// as nullable.
			Columns.Add(new ModelColumn ("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn ("DEFECTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("E_MAIL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn ("ENVIA_PDF_COTIZACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("ENVIA_PDF_RECIBO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn ("ID_GVA27"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn ("INVITA_WEB_CLIENTES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn ("NOMBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn ("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn ("TELEFONO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Under IX_0 one COD_CLIENT can hold several rows, but two of them may not share a
			// NOMBRE.
			Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "NOMBRE" } });
			// IX_1 is not unique, so nothing here limits how many rows of one COD_CLIENT share a
			// DEFECTO value.
			Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "DEFECTO" } });
			Indexes.Add(new ModelIndex ("PK_GVA27"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA27" } });
		}
    }
}
