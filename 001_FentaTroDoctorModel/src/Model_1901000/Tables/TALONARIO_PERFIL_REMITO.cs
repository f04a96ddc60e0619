/*
 * Declares TALONARIO_PERFIL_REMITO, which assigns smallint TALONARIO numbers to a PERFIL_REMITO
 * through ID_PERFIL_REMITO, with its own integer surrogate key. Two unique indexes cover the same
 * pair in both column orders, so a profile cannot list the same talonario twice. The single
 * foreign key ties ID_PERFIL_REMITO to PERFIL_REMITO.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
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
            // Either IX_0 or IX_1 alone enforces uniqueness of the pair. Having both orders lets a
            // search that starts from either ID_PERFIL_REMITO or TALONARIO use a leading column.
            // For example, (perfil 4, talonario 2) can exist once, while (4, 3) and (5, 2) are
            // still allowed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_PERFIL_REMITO", "TALONARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TALONARIO", "ID_PERFIL_REMITO" } });
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_PERFIL_REMITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TALONARIO_PERFIL_REMITO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARIO_PERFIL_REMITO_PERFIL_REMITO") { ReferencedTableName = "PERFIL_REMITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERFIL_REMITO", ReferencedColumnName = "ID_PERFIL_REMITO" } } });
        }
    }
}
