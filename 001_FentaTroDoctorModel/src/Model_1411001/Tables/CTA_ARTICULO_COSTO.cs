/*
 * Describes CTA_ARTICULO_COSTO, whose rows hold six price columns for one ID_CTA_ARTICULO and
 * ID_SUCURSAL pair. The constructor passes the table name to the base, then adds the columns, a
 * unique pair index and the primary key. It ends with two foreign keys, tying ID_CTA_ARTICULO to
 * CTA_ARTICULO and ID_SUCURSAL to SUCURSAL. The foreign keys name their columns by string, so they
 * must stay in step with the columns added above.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO() : base("CTA_ARTICULO_COSTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true });
            // Both link columns are nullable, so a row may carry either reference or neither. Only
            // ID_CTA_ARTICULO_COSTO must be present.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = true });
            // The price columns come in _LOCAL and _EXTRANJERO pairs for REPOSICION, STANDARD and
            // ULTIMA_COMPRA, all with type code 106 and MaxLength 13.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            // IX_0 allows at most one row per article and branch pair. Article 5 with branch 2 and
            // article 5 with branch 3 can coexist, but a second 5/2 row collides.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } } );
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_COSTO" } } );
            // Each foreign key holds a list of column pairs. Here the list has one pair, whose
            // local and referenced names are the same.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO") {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO", 
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SUCURSAL", 
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
