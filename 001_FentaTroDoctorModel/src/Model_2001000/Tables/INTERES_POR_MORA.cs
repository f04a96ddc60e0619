/*
 * Describes the INTERES_POR_MORA table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns and Indexes collections; it declares no
 * foreign keys. Columns and indexes are both added in alphabetical order of name rather than
 * grouped by role.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INTERES_POR_MORA : ModelTable
	{
		public INTERES_POR_MORA() 
			:base("INTERES_POR_MORA")
		{
			// CopiarEmpresaBorrar is false here, as in most tables of this document; only IVA25,
			// IVA42, IVA44 and IVA45 set it to true.
			CopiarEmpresaBorrar = false;
            
            // Only COD_INTERES_POR_MORA, ID_INTERES_POR_MORA and ROW_VERSION are declared
            // non-nullable. Every other column accepts null, so code reading a row must handle
            // missing flags, rates and amounts.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_VENCIDO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CONCEPTO_ADICIONALES") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("CONCEPTO_ND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_FAC_ANTICIPADA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CONSIDERA_FECHA_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_INTERES_POR_MORA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EMITE_SI_SUPERA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_MORA_SOBRE_INTERES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ND_GLOBAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// This is the only column with SystemTypeId 56, and IX_2 and the primary key are each
			// built on it alone.
			Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPUTA_PROPORCIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_A_COBRAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MODO_EXPRESION_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_MINIMO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("PERIODO_EXPRESION_TASA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TASA_INTERES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ADICIONALES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_ADICIONALES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // IX_0 makes COD_INTERES_POR_MORA unique, so two rows cannot share a code even though
            // each has its own ID. IX_1 indexes DESC_INTERES_POR_MORA without uniqueness, so
            // descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INTERES_POR_MORA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_INTERES_POR_MORA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INTERES_POR_MORA" } });
			// ID_INTERES_POR_MORA ends up with two unique indexes, IX_2 and this primary key,
			// which differ only in IndexType (2 versus 1) and IsPrimaryKey.
			Indexes.Add(new ModelIndex("PK_INTERES_POR_MORA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INTERES_POR_MORA" } });
        }
	}
}
