/*
 * Describes the CTA_ARTICULO_DESTINO table: six columns, all non-nullable except FILLER, plus two
 * secondary indexes, a primary key and one foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
        {
            // COD_STA11 is a 17-character string, the same length as COD_CTA_ARTICULO in
            // CTA_ARTICULO. No foreign key in this table ties the two together.
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // Index names here start at IX_1. IX_1 and IX_2 hold the same four columns: IX_1 is
            // unique and leads with COD_STA11, while IX_2 is non-unique and leads with
            // ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_DESTINO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
