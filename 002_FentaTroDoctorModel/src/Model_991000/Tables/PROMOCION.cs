/*
 * Declares the PROMOCION table, the parent of PROMOCION_DESCUENTO_CANTIDAD, PROMOCION_GRUPO and
 * PROMOCION_SUCURSAL_DESTINO, each of which references it through ID_PROMOCION. The constructor
 * registers twenty-two columns, three indexes and one foreign key to TIPO_PROMOCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PROMOCION : ModelTable

    {
        
		public PROMOCION() : base("PROMOCION")
        {
			// The APLICA_* columns, EXCEPTO_FERIADO and HABILITADO all share SystemTypeId 104 with
			// MaxLength 1 and are nullable. A row may leave any of them unset, so code that reads
			// them must handle null.
			Columns.Add(new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PARA_TICKET") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ENVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SUCURSAL is required but, unlike ID_TIPO_PROMOCION, gets no index or foreign key
			// in this table. In this document, the link to SUCURSAL is declared in
			// PROMOCION_SUCURSAL_DESTINO.
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MaxLength -1 sets this OBSERVACIONES apart from the length-1000 OBSERVACIONES
			// columns in the PRESUPUESTO and PREV tables. Any code that checks lengths must not
			// treat -1 as a small positive limit, or it would reject every value.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

			// The index names IX_0 and IX_1 recur in the other PROMOCION tables, so a name
			// identifies an index only together with its table. Here IX_0 keeps COD_PROMOCION
			// unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROMOCION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_PROMOCION" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROMOCION" } });

			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_ID_TIPO_PROMOCION") { ReferencedTableName = "TIPO_PROMOCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_PROMOCION", ReferencedColumnName = "ID_TIPO_PROMOCION" } } });
		}
    }
}
