/*
 * Describes TALONARIO_PERFIL_REMITO: five columns keyed by ID_TALONARIO_PERFIL_REMITO, two unique
 * indexes over ID_PERFIL_REMITO and TALONARIO, and a foreign key from ID_PERFIL_REMITO to
 * PERFIL_REMITO. FILLER is the only column that may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TALONARIO_PERFIL_REMITO : ModelTable
	{
		public TALONARIO_PERFIL_REMITO()
            : base("TALONARIO_PERFIL_REMITO")
        {
            this.Columns.Add(new ModelColumn("EDITA_NUMERO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_PERFIL_REMITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 hold the same two columns in opposite order and are both unique, so
            // either one alone already limits profile 5 to a single row with TALONARIO 1; the
            // second order gives an index whose leading column is TALONARIO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERFIL_REMITO", "TALONARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "ID_PERFIL_REMITO" } });
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TALONARIO_PERFIL_REMITO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARIO_PERFIL_REMITO_PERFIL_REMITO") { ReferencedTableName = "PERFIL_REMITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO"} } });
		}
	}
}
