/*
 * Describes CTA_ARTICULO_DESTINO, whose rows tie a COD_STA11 code to a branch, a DESTINO and a
 * TIPO. The constructor registers six columns, two indexes over those four columns, the primary
 * key, and one foreign key from ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
        {
            // Every column except FILLER is non-nullable. COD_STA11 has the same width, 17, as
            // COD_CTA_ARTICULO in CTA_ARTICULO, but no foreign key links the two.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17 , IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3 , IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = false });
            // IX_1 makes the four-column combination unique. IX_2 repeats the same columns led by
            // ID_SUCURSAL and adds no uniqueness of its own.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" } } );
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" } } );
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_DESTINO" } } );
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO") {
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
