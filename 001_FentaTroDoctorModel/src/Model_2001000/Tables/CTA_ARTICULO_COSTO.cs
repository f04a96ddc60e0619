/*
 * Describes table CTA_ARTICULO_COSTO, which holds price columns in LOCAL and EXTRANJERO pairs.
 * After the column and index definitions, the constructor adds foreign keys to CTA_ARTICULO and to
 * SUCURSAL. Each foreign key pairs a column of this table with a column of the referenced table
 * purely by name, so those table and column names must match the referenced definitions exactly.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ARTICULO_COSTO : ModelTable
    {
        public CTA_ARTICULO_COSTO()
            : base("CTA_ARTICULO_COSTO")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CTA_ARTICULO and ID_SUCURSAL are nullable here, even though both carry foreign
            // keys and together form the unique IX_0.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_COSTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REPOSICION_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_STANDARD_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_STANDARD_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_EXTRANJERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ULTIMA_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows one row per ID_CTA_ARTICULO and ID_SUCURSAL pair. For example, 5 with 2
            // may appear once, while 5 with 3 is a separate row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_COSTO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_COSTO" }});
            // ForeignKeyColumnName names the column in this table and ReferencedColumnName the
            // column in CTA_ARTICULO; here both are ID_CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}
                     
                }
            });
            // This key has the same shape, pointing at SUCURSAL. CTA_ARTICULO_DESTINO declares a
            // key to the same table under a name that puts SUCURSAL first.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_COSTO_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                     
                }
            });
        }
    }
}
