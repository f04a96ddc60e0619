/*
 * Describes the LOTE_CN_GENERADO_COMPROBANTE table, which ties a generated lot to ID_COMPROBANTE
 * values through four non-nullable columns. It declares one foreign key, back to LOTE_CN_GENERADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
    {
        public LOTE_CN_GENERADO_COMPROBANTE()
            : base("LOTE_CN_GENERADO_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This unique index and the primary key below cover the same four columns in different
            // orders, so together they enforce a single uniqueness rule. A given ID_COMPROBANTE
            // can appear more than once in one lot only if CLASE_ASIENTO_COMP or ASIENTO_ANULACION
            // differs.
            this.Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "ID_COMPROBANTE", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION" } });
            this.Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOTE_CN_GENERADO" } });
            this.Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LOTE_CN_GENERADO", "CLASE_ASIENTO_COMP", "ASIENTO_ANULACION", "ID_COMPROBANTE" } });
            // Only ID_LOTE_CN_GENERADO is declared as a foreign key; this table declares no
            // reference for ID_COMPROBANTE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LOTE_CN_GENERADO", ReferencedColumnName = "ID_LOTE_CN_GENERADO" } } });
        }
    }
}
