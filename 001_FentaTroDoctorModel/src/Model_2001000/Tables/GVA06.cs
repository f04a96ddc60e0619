/*
 * Describes the physical layout of table GVA06 as a ModelTable, built entirely in the constructor.
 * The constructor passes the table name to the base, sets CopiarEmpresaBorrar, and then fills the
 * inherited Columns and Indexes lists in place. No foreign keys are declared, so in this model
 * GVA06 points to no other table.
 */
using System;
using System.Collections.Generic;

/**
 * Define la estructura fisica de la tabla GVA06.
 * 
 * Version 2001000 
 */ 
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class GVA06 : ModelTable {

		public GVA06()
			: base("GVA06") {

			// Set to true here, as in GVA07; this class only sets the flag, and its effect lies
			// with whatever reads the ModelTable.
			this.CopiarEmpresaBorrar = true;
			#region Columnas

			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_GVA06 is the only non-nullable column and the single column of the primary key
			// PK_GVA06 below.
			Columns.Add(new ModelColumn("ID_GVA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_GR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_IV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("SENIA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});

			#endregion

			#region Indices

			// This index is not unique, so many rows may share one COD_CLIENT value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
				"COD_CLIENT",
			}});
			// This is the primary key and the only unique index, and it is the only one with
			// IndexType 1, while IX_0 uses 2; its column name must match ID_GVA06 exactly.
			Indexes.Add(new ModelIndex("PK_GVA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
				"ID_GVA06",
			}});

			#endregion

			#region Claves foráneas

			#endregion

		}
	}
}
