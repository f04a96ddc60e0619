/*
 * Declares the ITEM_SUELDO table, keyed by ID_ITEM_SUELDO with a unique COD_ITEM_SUELDO. Each row
 * links to two other tables through foreign keys declared after the indexes. Of the two link
 * columns, only APLICA_PORC_SOBRE also gets an index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Esta tabla comprende los items que puedan componer la liquidacion de sueldos.
    /// </summary>
    public class ITEM_SUELDO : ModelTable
	{
		public ITEM_SUELDO() 
			:base("ITEM_SUELDO")
		{
			CopiarEmpresaBorrar = false;
            
            // APLICA_PORC_SOBRE is nullable, yet it is the source of a foreign key to the
            // APLICA_PORC_SOBRE column of the table with the same name. A row may leave it empty
            // or hold a value from that column.
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TIPO_ITEM_SUELDO and TIPO_ITEM_SUELDO are both non-nullable, but only
			// ID_TIPO_ITEM_SUELDO takes part in a foreign key. TIPO_ITEM_SUELDO is not covered by
			// any key or index declared here.
			Columns.Add(new ModelColumn("ID_TIPO_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            // This index covers only APLICA_PORC_SOBRE and is not unique, so many items may point
            // at the same value.
            Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "APLICA_PORC_SOBRE" } });
			Indexes.Add(new ModelIndex("ITEM_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ITEM_SUELDO" } });
			Indexes.Add(new ModelIndex("PK_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ITEM_SUELDO" } });
            
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P") { ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE" } } });
			// Maps ID_TIPO_ITEM_SUELDO onto the column of the same name in TIPO_ITEM_SUELDO. Each
			// ModelForeignKeyColumn pairs one local column with one referenced column, so a
			// multi-column key needs one entry per column in the list.
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUELDO_TIPO_ITEM_SUELDO") { ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ITEM_SUELDO", ReferencedColumnName = "ID_TIPO_ITEM_SUELDO" } } });
        }
	}
}
