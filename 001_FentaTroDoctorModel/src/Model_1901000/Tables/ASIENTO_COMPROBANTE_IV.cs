/*
 * Describes the ASIENTO_COMPROBANTE_IV table as metadata. After the base constructor receives the
 * table name, the constructor adds eight columns, three indexes and one foreign key to the
 * inherited collections. Rows are tied to IVA_COMPROBANTE through ID_IVA_COMPROBANTE, where the
 * GV, SB and TR comprobante tables carry a number column instead.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Class ASIENTO_COMPROBANTE_IV.
    /// Implements the <see cref="FentaTro.Doctor.Model.ModelTable" />
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ASIENTO_COMPROBANTE_IV"/> class.
        /// </summary>
        public ASIENTO_COMPROBANTE_IV()
            : base("ASIENTO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_COMPROBANTE has the same type settings as the table's own ID column and is
            // non-nullable, so every row must name a comprobante. The foreign key at the end of
            // the constructor binds it to IVA_COMPROBANTE.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") {SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_COMPROBANTE", } });
            // The key is unique on the pair, so one comprobante can appear once per
            // ASIENTO_ANULACION value. For example, two rows for comprobante 10 must differ in
            // ASIENTO_ANULACION.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTO_ANULACION", "ID_IVA_COMPROBANTE", } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_IV", } });

            // Column names match on both sides. The non-unique index
            // ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK above covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
        }
    }
}
