/*
 * Describes the CPA93 table for the model. The constructor passes the table name to the base
 * class, sets CopiarEmpresaBorrar, and then fills Columns and Indexes with one entry per column
 * and per index. Nothing is read or written here; the lists only record the expected shape of the
 * table. Only FECHA_ING, ID_CPA93 and N_PAGO_M are declared non-nullable. Two unique indexes
 * constrain rows: the primary key on ID_CPA93 and IX_0 on N_PAGO_M.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
     public class CPA93 : ModelTable
    {
	
	/// <summary>
	/// The table name is passed to base as a literal, so renaming the class leaves the table name
	/// unchanged.
	/// </summary>
	public CPA93() : base("CPA93")
	{
		// CopiarEmpresaBorrar is true here, as in CPA94, CPA95, CPA99 and both audit tables, while
		// CPA97 and CPA98 set it false.
		CopiarEmpresaBorrar = true;
		Columns.Add(new ModelColumn("CFONDO_PM")
		{
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("CFUNICA_PM")
		{
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("COTIZ")
		{
			SystemTypeId = 106,
			MaxLength = 13,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("DESDE_CH")
		{
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ESTADO")
		{
			SystemTypeId = 167,
			MaxLength = 1,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FEC_EST_PM")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FEC_REA_PM")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FECHA_AUT")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		// FECHA_ING is the only date column in this table declared non-nullable; FECHA_AUT and
		// FECHA_PAG share its settings but allow null.
		Columns.Add(new ModelColumn("FECHA_ING")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("FECHA_PAG")
		{
			SystemTypeId = 61,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("FILLER")
		{
			SystemTypeId = 167,
			MaxLength = 20,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("HORA_AUT")
		{
			SystemTypeId = 167,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("HORA_ING")
		{
			SystemTypeId = 167,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("HORA_PAG")
		{
			SystemTypeId = 167,
			MaxLength = 8,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("ID_CPA93")
		{
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("MON_CTE")
		{
			SystemTypeId = 104,
			MaxLength = 1,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("N_CHEQUERA")
		{
			SystemTypeId = 52,
			MaxLength = 2,
			IsNullable = true
		});
		// CPA94 and CPA95 declare N_PAGO_M with these same three settings.
		Columns.Add(new ModelColumn("N_PAGO_M")
		{
			SystemTypeId = 62,
			MaxLength = 8,
			IsNullable = false
		});
		Columns.Add(new ModelColumn("OBSERVA1")
		{
			SystemTypeId = 167,
			MaxLength = 250,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("OBSERVA2")
		{
			SystemTypeId = 167,
			MaxLength = 250,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("OBSERVA3")
		{
			SystemTypeId = 167,
			MaxLength = 250,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("OBSERVA4")
		{
			SystemTypeId = 167,
			MaxLength = 250,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("USUARIO_AU")
		{
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("USUARIO_IN")
		{
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		Columns.Add(new ModelColumn("USUARIO_PA")
		{
			SystemTypeId = 167,
			MaxLength = 30,
			IsNullable = true
		});
		// Because IX_0 is unique on N_PAGO_M alone, at most one CPA93 row can hold a given
		// N_PAGO_M value.
		Indexes.Add(new ModelIndex("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false,
			IndexType = 2,
			Columns = new List<string>{
				@"N_PAGO_M"
				}
		});
		// Primary keys in these files use IndexType 1 with IsPrimaryKey true, and secondary
		// indexes use IndexType 2.
		Indexes.Add(new ModelIndex("PK_CPA93")
		{
			IsUnique = true,
			IsPrimaryKey = true,
			IndexType = 1,
			Columns = new List<string>{
				@"ID_CPA93"
				}
		});
	}
}
}
