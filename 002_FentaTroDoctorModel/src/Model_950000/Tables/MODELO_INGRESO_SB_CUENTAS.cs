/*
 * Declares MODELO_INGRESO_SB_CUENTAS, a child of MODELO_INGRESO_SB whose rows are indexed per
 * parent together with RENGLON. Besides the parent link, each row may point at LEGAJO,
 * CODIGO_RELACION, GVA81, SBA01 and SBA11. Every ID column except the primary key has its own
 * foreign key, and all of those columns are nullable.
 */
#nullable enable
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// EXTERNAL MODEL : MODELO_INGRESO_SB_CUENTAS.
    /// </summary>
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        /// <summary>
        /// EXTERNAL MODEL : MODELO_INGRESO_SB_CUENTAS.
        /// </summary>
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            // The same two length-10 codes as in MODELO_INGRESO_SB, again with no foreign key.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Nullable, so a row may have no parent. When set, it refers to MODELO_INGRESO_SB
            // through FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA01 and ID_SBA11 link to SBA01 and SBA11 respectively, not to SBA02 as the
            // parent table's ID_SBA02 does.
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // RENGLON is only indexed, not unique, so two rows of one parent may share a RENGLON
            // value.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The index leads with ID_MODELO_INGRESO_SB, so it also serves lookups of all rows for
            // one parent without RENGLON.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INGRESO_SB", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INGRESO_SB_CUENTAS" } });
            // Each of the six foreign keys joins one column to a column of the same name in the
            // referenced table. None covers ID_MODELO_INGRESO_SB_CUENTAS or RENGLON.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO", } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION", } } });
            // This table links only ID_GVA81 to GVA81, whereas MODELO_INGRESO_SB also has
            // ID_GVA81_RENGLON.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81", } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB", } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01", } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11", } } });
        }
    }
}
