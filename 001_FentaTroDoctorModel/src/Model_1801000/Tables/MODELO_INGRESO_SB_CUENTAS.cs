/*
 * Describes the MODELO_INGRESO_SB_CUENTAS table, whose rows sit under a MODELO_INGRESO_SB row and
 * are indexed within it by RENGLON. The constructor passes the table name to ModelTable, then adds
 * thirteen columns, two indexes and six single-column foreign keys to the inherited collections.
 * Only ID_MODELO_INGRESO_SB_CUENTAS is non-nullable, so the parent link and RENGLON may both be
 * empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents the MODELO_INGRESO_SB_CUENTAS table.
    /// </summary>
    public class MODELO_INGRESO_SB_CUENTAS : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="MODELO_INGRESO_SB_CUENTAS"/> class.
        /// </summary>
        public MODELO_INGRESO_SB_CUENTAS() : base("MODELO_INGRESO_SB_CUENTAS")
        {
            // These two 10-character code columns match those in MODELO_INGRESO_SB and, as there,
            // have no foreign key.
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // D_H holds one nullable character, and nothing in this description limits which
            // characters it may take.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CODIGO_RELACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_CUENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // RENGLON shares type id 56 with the ID_ columns but is not a reference. It appears
            // only as the second column of IX_0.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 sorts by parent model, then RENGLON. It is not unique, so two rows of one model
            // may share a RENGLON value.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INGRESO_SB", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_CUENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INGRESO_SB_CUENTAS" } });

            // Here ID_LEGAJO is tied to LEGAJO, whereas MODELO_INGRESO_SB declares the same column
            // with no foreign key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_INGRESO_SB_CUENTAS") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_CODIGO_RELACION") { ReferencedTableName = "CODIGO_RELACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CODIGO_RELACION", ReferencedColumnName = "ID_CODIGO_RELACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_GVA81") { ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB" } } });
            // Every foreign key in this class references a column with the same name as its local
            // column, including ID_SBA01 and ID_SBA11.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_CUENTAS_SBA11") { ReferencedTableName = "SBA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA11", ReferencedColumnName = "ID_SBA11" } } });
        }
    }
}
