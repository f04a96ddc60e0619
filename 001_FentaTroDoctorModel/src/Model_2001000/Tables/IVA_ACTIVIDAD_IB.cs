/*
 * Declares the IVA_ACTIVIDAD_IB table. Each row has a surrogate ID, a unique COD_ACTIVI and a
 * required link to IVA_BASE_IMPONIBLE. IVA_AJUSTE_BASE_IMPONIBLE in turn refers to this table
 * through ID_IVA_ACTIVIDAD_IB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla que contiene los Codigos de Actividad de Ingresos Brutos
    /// </summary>
    public class IVA_ACTIVIDAD_IB : ModelTable
	{
		public IVA_ACTIVIDAD_IB() 
			:base("IVA_ACTIVIDAD_IB")
		{
			CopiarEmpresaBorrar = false;
            
            // COD_ACTIVI is non-nullable and unique through IVA_ACTIVIDAD_IB_UK, so every row
            // needs a distinct code.
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_IVA_BASE_IMPONIBLE is non-nullable, so every row must name a base.
			// FK_IVA_BASE_IMPONIBLE ties it to IVA_BASE_IMPONIBLE, and IVA_BASE_IMPONIBLE_FK
			// indexes it without uniqueness, which lets many activities share one base.
			Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ACTIVI" } });
			Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_BASE_IMPONIBLE" } });
			Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" } });
            
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE") { ReferencedTableName = "IVA_BASE_IMPONIBLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE", ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE" } } });
        }
	}
}
