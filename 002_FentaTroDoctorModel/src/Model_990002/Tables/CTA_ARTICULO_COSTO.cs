/*
 * Describes the CTA_ARTICULO_COSTO table. The constructor adds ten columns, a unique index over
 * the ID_CTA_ARTICULO/ID_SUCURSAL pair and a primary key. It also adds two foreign keys that point
 * by string at CTA_ARTICULO and SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO() : base("CTA_ARTICULO_COSTO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CTA_ARTICULO and ID_SUCURSAL are both declared nullable, even though together
            // they form the unique IX_0 and each one carries a foreign key.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The six PRECIO_* columns come in LOCAL/EXTRANJERO pairs, and all of them use
            // SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows one row per ID_CTA_ARTICULO/ID_SUCURSAL combination. For example, (5, 1)
            // and (5, 2) may both exist, but a second (5, 1) may not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CTA_ARTICULO", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_COSTO"}});
            // The referenced column has the same name as the local one, ID_CTA_ARTICULO, and it
            // matches the primary key column declared in the CTA_ARTICULO class.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO"){ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
