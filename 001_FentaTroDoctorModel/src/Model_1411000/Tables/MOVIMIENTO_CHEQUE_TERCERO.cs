/*
 * Describes MOVIMIENTO_CHEQUE_TERCERO, whose rows must link to SBA14 and may link to SBA05 and,
 * through ID_CTA_DESTINO, to SBA01. The constructor declares six columns, two composite secondary
 * indexes, the primary key and three foreign keys, all as literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        public MOVIMIENTO_CHEQUE_TERCERO() : base("MOVIMIENTO_CHEQUE_TERCERO")
        {
            // ID_CTA_DESTINO is nullable, so a row may leave it empty. When it is set, the first
            // foreign key below maps it onto ID_SBA01 of SBA01.
            this.Columns.Add(new ModelColumn(name: "ID_CTA_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_MOVIMIENTO_CHEQUE_TERCERO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "ID_SBA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA14 is the only required reference; ID_SBA05 and ID_CTA_DESTINO may both be
            // null.
            this.Columns.Add(new ModelColumn(name: "ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "LEYENDA_HISTORICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // IX_0 leads with ID_SBA14 and ends with the row's own id, and IX_1 leads with
            // ID_SBA05 followed by ID_SBA14. No index is declared on ID_CTA_DESTINO.
            this.Indexes.Add(new ModelIndex(name: "IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" }});
            this.Indexes.Add(new ModelIndex(name: "IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA05", "ID_SBA14" }});
            this.Indexes.Add(new ModelIndex(name: "PK_MOVIMIENTO_CHEQUE_TERCERO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" }});
            // Here the local and referenced column names differ, since ID_CTA_DESTINO points at
            // ID_SBA01. Renaming either side means editing this mapping.
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_DESTINO",ReferencedColumnName = "ID_SBA01"}, }});
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05") { ReferencedTableName = "SBA05", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA05",ReferencedColumnName = "ID_SBA05"}, }});
            this.ForeignKeys.Add(new ModelForeignKey(name: "FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14") { ReferencedTableName = "SBA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA14",ReferencedColumnName = "ID_SBA14"}, }});
        }
    }
}
