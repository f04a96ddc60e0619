/*
 * Declares the ITEM_COSTO_LABORAL table with thirteen columns and two indexes. Rows are keyed by a
 * surrogate ID and a unique code, and the table has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Esta tabla comprende los items que puedan generar costos laborales, por ej.: obra social, sindicato, etc.
    /// </summary>
    public class ITEM_COSTO_LABORAL : ModelTable
	{
		public ITEM_COSTO_LABORAL() 
			:base("ITEM_COSTO_LABORAL")
		{
			CopiarEmpresaBorrar = false;
            
            // APLICA_TOPE_DE is a nullable column of length 10, and this class declares no foreign
            // key or index on it.
            Columns.Add(new ModelColumn("APLICA_TOPE_DE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// APLICA_TOPE_ITEM and HABILITADO use SystemTypeId 175 with length 1. The
			// one-character flags of INTERES_POR_MORA use 167 instead.
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ITEM_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_ITEM_COSTO_LABORAL, PORC_ITEM_COSTO_LABORAL and TOPE_VALOR_ITEM share one type
			// and length, and all three are nullable. A row may therefore carry an amount, a
			// percentage, both or neither.
			Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_ITEM_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_VALOR_COSTO_LABORAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            // ITEM_COSTO_LABORAL_UK makes the code unique while the primary key stays on the ID,
            // so a row can be located by either one.
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ITEM_COSTO_LABORAL" } });
			Indexes.Add(new ModelIndex("PK_ITEM_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_COSTO_LABORAL" } });
        }
	}
}
