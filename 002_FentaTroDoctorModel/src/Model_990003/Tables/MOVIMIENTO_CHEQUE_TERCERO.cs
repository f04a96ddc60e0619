/*
 * Lays out MOVIMIENTO_CHEQUE_TERCERO, in which each row must point to an SBA14 row and may also
 * point to SBA05 and SBA01 rows. The constructor builds the column, index and foreign key
 * descriptors. Each foreign key is a ModelForeignKey holding a single column pair. Referenced
 * tables are named only by string, so they must exist under exactly those names.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Movimientos de cheques de terceros
    ///<p>
    ///Registra los movimientos de cheques de terceros<p>
    /// </summary>
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        public MOVIMIENTO_CHEQUE_TERCERO() : 
                base("MOVIMIENTO_CHEQUE_TERCERO")
        {
            // ID_CTA_DESTINO is nullable, so a movement may have no destination; when it is set,
            // it must match an ID_SBA01 value through FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01.
            this.Columns.Add(new ModelColumn("ID_CTA_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("ID_SBA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_SBA14 is the only required link to another table here; ID_SBA05 and
            // ID_CTA_DESTINO may be null.
            this.Columns.Add(new ModelColumn("ID_SBA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("LEYENDA_HISTORICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // TIPO_MOVIMIENTO is required, limited to MaxLength 4, and not covered by any index or
            // key in this table.
            this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });
            // IX_0 leads with ID_SBA14 and then the movement ID, so the rows of one SBA14 entry,
            // for example ID_SBA14 = 8, sit together in movement-ID order.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA14", "ID_MOVIMIENTO_CHEQUE_TERCERO" },
            });
            // IX_1 leads with the nullable ID_SBA05 and uses ID_SBA14 as its second key.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SBA05", "ID_SBA14" },
            });
            this.Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_MOVIMIENTO_CHEQUE_TERCERO" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        // The local column name differs from the referenced ID_SBA01, so this
                        // explicit pairing, not a shared name, is what ties the two columns
                        // together.
                        ForeignKeyColumnName = "ID_CTA_DESTINO",
                        ReferencedColumnName = "ID_SBA01",
                    }
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA05",
                        ReferencedColumnName = "ID_SBA05",
                    }
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA14",
                        ReferencedColumnName = "ID_SBA14",
                    }
                },
            });
        }
    }
}
#pragma warning restore 1591
