/*
 * Describes COEFICIENTE_PROMOCION_TARJETA, whose rows hang off a PROMOCION_TARJETA through a
 * required foreign key. A unique index over ID_PROMOCION_TARJETA and CUOTA allows at most one row
 * for each promotion and CUOTA value. The two COEFICIENTE columns are nullable decimals keyed by
 * that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COEFICIENTE_PROMOCION_TARJETA: ModelTable
    {
        public COEFICIENTE_PROMOCION_TARJETA(): base("COEFICIENTE_PROMOCION_TARJETA")
        { 
            this.Columns.Add(new ModelColumn("COEFICIENTE_CLIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("COEFICIENTE_COMERCIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_COEFICIENTE_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // Worked example: rows (7, 3) and (7, 6) for ID_PROMOCION_TARJETA and CUOTA can
            // coexist, but a second (7, 3) would break this index. IX_0 is also used as an index
            // name in CFA89, so index names repeat across tables.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "CUOTA", }}); 
            this.Indexes.Add(new ModelIndex("PK_COEFICIENTE_PROMOCION_TARJE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COEFICIENTE_PROMOCION_TARJETA", }}); 

            // ID_PROMOCION_TARJETA is non-nullable, so every coefficient row must name a
            // promotion.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TCOEFICIENTE_PROMOCION_TARJETA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"}, 
                                                }}); 
        }
    }
}
