/*
 * Declares CAMBIO_DE_HORARIO, where each row ties one ID_LEGAJO to one ID_HORARIO over a required
 * date range, with a required TIPO_AUT_EXTRAS and optional OBSERVACIONES. Its two foreign keys
 * point to HORARIO and LEGAJO_RE, and each is backed by a single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public  class CAMBIO_DE_HORARIO : ModelTable
	{
		public CAMBIO_DE_HORARIO() : base("CAMBIO_DE_HORARIO")
		{
Columns.Add(new ModelColumn("DESFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("HASFE_CAMBIO_DE_HORARIO") { SystemTypeId = 61, MaxLength =  8, IsNullable = false });
Columns.Add(new ModelColumn("ID_CAMBIO_DE_HORARIO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength =  4, IsNullable = false });
Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength =  1000, IsNullable = true });
Columns.Add(new ModelColumn("TIPO_AUT_EXTRAS") { SystemTypeId = 167, MaxLength =  25, IsNullable = false });
// ID_CAMBIO_DE_HORARIO is already distinct per row through the primary key, so this unique index
// can never reject a row. Its column order leads with DESFE_CAMBIO_DE_HORARIO, then ID_LEGAJO.
Indexes.Add(new ModelIndex("CAMBIO_HORARIO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_CAMBIO_DE_HORARIO", "ID_LEGAJO", "ID_CAMBIO_DE_HORARIO", } });
Indexes.Add(new ModelIndex("HORARIO_CAMBIO_HOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_HORARIO", } });
Indexes.Add(new ModelIndex("LEGAJO_RE_CAMBIO_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", } });
Indexes.Add(new ModelIndex("PK_CAMBIO_DE_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CAMBIO_DE_HORARIO", } });
		ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_HORARIO_CAMBIO_HOR_HORARIO") { ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HORARIO" , ReferencedColumnName = "ID_HORARIO" }, } });
		// The referenced table is LEGAJO_RE, while the local column is plain ID_LEGAJO, matching
		// the referenced column of the same name.
		ForeignKeys.Add(new ModelForeignKey("FK_CAMBIO_DE_HORARIO_LEGAJO_RE_CAMBIO_HO_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO" , ReferencedColumnName = "ID_LEGAJO" }, } });
		}
	}
}
