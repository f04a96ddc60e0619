/*
 * Declares the schema of the HISTORIAL_CUENTAS_CORRIENTES table as plain data: a ModelTable
 * subclass whose constructor adds twenty-eight column descriptions, two secondary indexes and a
 * primary key. No query runs here; the object only carries names, type codes, lengths and
 * nullability for whatever code consumes ModelTable. Index definitions name their columns by
 * string, and the compiler does not check those strings, so a column rename must be repeated in
 * every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class HISTORIAL_CUENTAS_CORRIENTES : ModelTable
	{
		/// <summary>
		/// Passes the table name to the base class, then appends every column before any index, so
		/// each name an index lists is already in Columns by the time that index is added.
		/// </summary>
		public HISTORIAL_CUENTAS_CORRIENTES()
			: base("HISTORIAL_CUENTAS_CORRIENTES")
		{
		
			this.Columns.Add(new ModelColumn("ESTADO")
			{
				SystemTypeId = 167, 
				MaxLength = 3, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ESTADO_UNI")
			{
				SystemTypeId = 167, 
				MaxLength = 3, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("F_COMP_CAN")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167, 
				MaxLength = 20, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_GVA12_CAN")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = true
			});
			// Surrogate key and the only column in this table declared non-nullable; the primary
			// key index at the end lists it alone.
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_CUENTAS_CORRIENTES")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			// First of ten columns with type code 106, running through IMPORTE_VT and also
			// including SALDO and SALDO_UNI; all ten use MaxLength 13, so they stay uniform only
			// if edited together.
			this.Columns.Add(new ModelColumn("IM_CA_UN_E")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IM_CAN_EXT")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IM_VT_UN_E")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMP_CAN_UN")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMP_VT_EXT")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMP_VT_UNI")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMPORT_CAN")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("IMPORTE_VT")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			// The only column in this table with type code 104.
			this.Columns.Add(new ModelColumn("MISMO_CLIE")
			{
				SystemTypeId = 104, 
				MaxLength = 1, 
				IsNullable = true
			});
			// MOTIVO alone carries MaxLength -1 rather than a positive length; keep the value as
			// given.
			this.Columns.Add(new ModelColumn("MOTIVO")
			{
				SystemTypeId = 167, 
				MaxLength = -1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP")
			{
				SystemTypeId = 167, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("N_COMP_CAN")
			{
				SystemTypeId = 167, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("OPERACION")
			{
				SystemTypeId = 167, 
				MaxLength = 1, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ORIGEN")
			{
				SystemTypeId = 167, 
				MaxLength = 100, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SALDO")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("SALDO_UNI")
			{
				SystemTypeId = 106, 
				MaxLength = 13, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP")
			{
				SystemTypeId = 167, 
				MaxLength = 3, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("T_COMP_CAN")
			{
				SystemTypeId = 167, 
				MaxLength = 3, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167, 
				MaxLength = 255, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167, 
				MaxLength = 120, 
				IsNullable = true
			});
			// Non-unique composite index led by T_COMP, then N_COMP, then FECHA_VTO; column order
			// matters, because a lookup that does not start with T_COMP cannot use the index's
			// leading prefix.
			this.Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"T_COMP", "N_COMP", "FECHA_VTO"}
				});
			// Mirrors the first two columns of IX_0 on their *_CAN counterparts, T_COMP_CAN and
			// N_COMP_CAN, and has no date column.
			this.Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"T_COMP_CAN", "N_COMP_CAN"}
				});
			// Unique primary key on the surrogate column; it is the only index in this class with
			// IndexType 1, while both secondary indexes use 2.
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_CUENTAS_CORRIENTE")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{"ID_HISTORIAL_CUENTAS_CORRIENTES"}
				});
		}
		
	}

}
