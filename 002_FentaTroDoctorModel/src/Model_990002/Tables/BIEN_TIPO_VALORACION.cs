/*
 * Declares BIEN_TIPO_VALORACION, which holds one row per ID_BIEN and ID_TIPO_VALORACION pair. The
 * constructor adds seventeen columns, eight indexes and seven foreign keys to the lists inherited
 * from ModelTable. Apart from the primary key, each index covers a single column that one of the
 * foreign keys below also uses. Every foreign key names its target table and columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public  class BIEN_TIPO_VALORACION : ModelTable
	{
		public BIEN_TIPO_VALORACION() : base("BIEN_TIPO_VALORACION")
		{
// AFECTA_AJUSTE_INFLACION and DEPRECIA are the only one-length columns here, and both are
// required, so every row must give a value for each.
Columns.Add(new ModelColumn("AFECTA_AJUSTE_INFLACION") { SystemTypeId = 175, MaxLength =  1, IsNullable = false });
Columns.Add(new ModelColumn("COTIZACION_TIPO_VALORACION") { SystemTypeId = 106, MaxLength =  9, IsNullable = true });
Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength =  10, IsNullable = true });
Columns.Add(new ModelColumn("DEPRECIA") { SystemTypeId = 175, MaxLength =  1, IsNullable = false });
Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength =  15, IsNullable = true });
Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
// This column, ID_MEDIDA_VIDA_UTIL and ID_METODO_DEPRECIACION are nullable, so a row may leave any
// of them empty even though each has a foreign key below.
Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("PORC_DEPRECIACION") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
// VALOR_MERCADO and VALOR_RECUPERO are the only SystemTypeId 60 columns declared non-nullable;
// VALOR_ORIGEN, DEPRECIACION_ACUMULADA and PORC_DEPRECIACION share that type but may be null.
Columns.Add(new ModelColumn("VALOR_MERCADO") { SystemTypeId = 60, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("VALOR_ORIGEN") { SystemTypeId = 60, MaxLength =  8, IsNullable = true });
Columns.Add(new ModelColumn("VALOR_RECUPERO") { SystemTypeId = 60, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("VIDA_UTIL") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
Columns.Add(new ModelColumn("VIDA_UTIL_RESIDUAL") { SystemTypeId = 56, MaxLength =  4, IsNullable = true });
// This index repeats ID_BIEN, which also leads the composite primary key declared below.
Indexes.Add(new ModelIndex("BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN", } });
Indexes.Add(new ModelIndex("CRITERIO_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CRITERIO_DEPRECIACION", } });
Indexes.Add(new ModelIndex("FRECUENCIA_BIEN_TIPO_DEPRECIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION", } });
Indexes.Add(new ModelIndex("INDICE_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE_AJUSTE", } });
Indexes.Add(new ModelIndex("MEDIDA_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL", } });
Indexes.Add(new ModelIndex("METODO_DEPRECIACION_BIEN_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION", } });
// The primary key is composite: good 5 can have rows for ID_TIPO_VALORACION 1 and 2, but never two
// rows for the pair 5 and 1.
Indexes.Add(new ModelIndex("PK_BIEN_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN", "ID_TIPO_VALORACION", } });
Indexes.Add(new ModelIndex("TIPO_VALORACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION", } });
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_BIEN_TIPO_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN" , ReferencedColumnName = "ID_BIEN" }, } });
		// CRITERIO_DEPRECIACION and FRECUENCIA_DEPRECIACION each share their name with the
		// referenced table and its key column, and they are the two foreign keys here joined on
		// columns of SystemTypeId 167 rather than 56.
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_CRITERIO__CRITERIO") { ReferencedTableName = "CRITERIO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "CRITERIO_DEPRECIACION" , ReferencedColumnName = "CRITERIO_DEPRECIACION" }, } });
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_FRECUENCI_FRECUENC") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION" , ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
		// Here and for MEDIDA below, the local column name differs from the referenced one, so
		// ID_INDICE_AJUSTE maps to INDICE.ID_INDICE. Both sides of each pair must be kept in step
		// when either table is renamed.
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_INDICE_BI_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE_AJUSTE" , ReferencedColumnName = "ID_INDICE" }, } });
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_MEDIDA_BI_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL" , ReferencedColumnName = "ID_MEDIDA" }, } });
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION" , ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
		ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIP_TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION" , ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
		}
	}
}
