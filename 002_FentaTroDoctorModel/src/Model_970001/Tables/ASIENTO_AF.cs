/*
 * Defines the ASIENTO_AF table schema. Its rows are numbered lines, each tied to one
 * ASIENTO_COMPROBANTE_AF row and one CUENTA row. The constructor adds eight columns, four indexes
 * and two foreign keys to the collections inherited from ModelTable. Every column except
 * DESC_LEYENDA is non-nullable, so a row must carry both references, a line number and an IMPORTE
 * value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA are one-character columns sharing type id 175 with MaxLength 1;
            // nothing here limits which characters they hold.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_RENGLON_AF uses type id 60 with length 8 and cannot be null, so every line
            // carries a value.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA"}});
            // The list order is the index column order: ID_CUENTA first, then ID_ASIENTO_AF, then
            // NRO_RENGLON_ASIENTO_AF.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_AF"}});
            // Both foreign keys use the local column name on the referenced side too, and each has
            // a matching non-unique index above (ASIENTO_COMP_AF_FK, CUENTA_DIARIO_AF_FK).
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_") {
                ReferencedTableName = "ASIENTO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF"
                    }
                }});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA") {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }});
        }
    }
}
