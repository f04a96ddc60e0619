/*
 * Declares the IVA_AJUSTE_BASE_IMPONIBLE table, which holds one DIFERENCIA per year, activity and
 * province. It links to IVA_ACTIVIDAD_IB and PROVINCIA through foreign keys, and each of those two
 * columns has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Ajustes de Base Imponible
    /// </summary>
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
	{
		public IVA_AJUSTE_BASE_IMPONIBLE() 
			:base("IVA_AJUSTE_BASE_IMPONIBLE")
		{
			CopiarEmpresaBorrar = false;
            
            // ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA are all non-nullable, so every row has a
            // complete value for the unique key below. DIFERENCIA may be null.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
			Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" } });
			// The unique key over (ANIO, ID_IVA_ACTIVIDAD_IB, ID_PROVINCIA) allows (1, 3, 7) and
			// (2, 3, 7) together but not a second (1, 3, 7).
			Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" } });
			Indexes.Add(new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_AJUSTE_BASE_IMPONIBLE" } });
            
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
			// Despite its name, FK_IVA_AJUS_BASE_IMPONIBLE points at IVA_ACTIVIDAD_IB, not
			// IVA_BASE_IMPONIBLE. Its column is the one that IVA_AJUSTE_BASE_IMPONIBLE_FK indexes.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
        }
	}
}
