/*
 * Describes the ASIENTO_IV table as model data. The constructor passes the name to ModelTable,
 * then adds nine columns, four indexes and two foreign keys to the inherited collections. Each row
 * points to an ASIENTO_COMPROBANTE_IV row and a CUENTA row. Since ASIENTO_COMPROBANTE_IV in turn
 * references IVA_COMPROBANTE, the declared keys form the chain ASIENTO_IV to
 * ASIENTO_COMPROBANTE_IV to IVA_COMPROBANTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Class that represents the ASIENTO_IV table
    /// </summary>
    public class ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// Initializes the structure of the <see cref="ASIENTO_IV"/> table
        /// </summary>
        public ASIENTO_IV() : base("ASIENTO_IV")
        {
            // D_H and EDITA_CUENTA are required, each with SystemTypeId 175 and MaxLength 1;
            // DESC_LEYENDA below is the only nullable column.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both IMPORTE_RENGLON columns are required here, as in ASIENTO_CP, unlike ASIENTO_GV
            // where they may be null.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Indexes.Add(new ModelIndex("ASIENTO_COMP_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_COMPROBANTE_IV"
                }
            });
            
            // This key holds the same three columns as the CP and GV unique keys, but lists
            // NRO_RENGLON_ASIENTO_IV first and the primary key column last. Because ID_ASIENTO_IV
            // is part of it, rows are already distinct in this key.
            Indexes.Add(new ModelIndex("ASIENTO_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_RENGLON_ASIENTO_IV",
                    "ID_CUENTA",
                    "ID_ASIENTO_IV"
                }
            });
            
            // This non-unique index over ID_CUENTA serves FK_CUENTA_ASIENTO_IV.
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            
            // The primary key is ID_ASIENTO_IV alone, with IndexType 1; all other indexes here use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_IV"
                }
            });

            // This key targets ID_ASIENTO_COMPROBANTE_IV, which the ASIENTO_COMPROBANTE_IV class
            // declares as its primary key. The CUENTA key that follows maps ID_CUENTA the same
            // way.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_IV") { ReferencedTableName = "ASIENTO_COMPROBANTE_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_IV", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
