/*
 * Describes the ASIENTO_COMPROBANTE_IV table as model data. The constructor hands the name to
 * ModelTable, then adds its columns, indexes and one foreign key to the inherited collections. Its
 * columns match ASIENTO_COMPROBANTE_GV, except that ID_IVA_COMPROBANTE stands where that table has
 * NCOMP_IN_V. ASIENTO_IV links back to this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_COMPROBANTE_IV table
    /// </summary>
    public class ASIENTO_COMPROBANTE_IV : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_COMPROBANTE_IV"/> table
        /// </summary>
        public ASIENTO_COMPROBANTE_IV() : base("ASIENTO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_COMPROBANTE is required and is the local column of the foreign key declared
            // at the end, so each row is modelled as referring to one IVA_COMPROBANTE row.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            
            // This non-unique index covers the foreign key column alone, so as far as this index
            // goes, many rows may share one ID_IVA_COMPROBANTE value.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_COMPROBANTE"
                }
            });
            
            // Uniqueness applies to the pair. With ID_IVA_COMPROBANTE 7, rows whose
            // ASIENTO_ANULACION values differ both fit, but a second row repeating both values
            // breaks the key. No index here makes ID_IVA_COMPROBANTE unique on its own.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ASIENTO_ANULACION",
                    "ID_IVA_COMPROBANTE"
                }
            });
            
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_IV"
                }
            });

            // A single column pair maps ID_IVA_COMPROBANTE to the column of the same name in
            // IVA_COMPROBANTE. The Columns list holds one ModelForeignKeyColumn per mapped pair.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMPROBANTE_IV_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
        }
    }
}
