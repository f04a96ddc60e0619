/*
 * Declares the CTA_ARTICULO_DESTINO table. It has five non-nullable columns plus a nullable
 * FILLER, a four-column unique index, an ID_CTA_ARTICULO_DESTINO primary key, and one foreign key
 * from ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
        {
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // Every column of IX_1 is non-nullable, so each row carries a full key. For example,
            // one COD_STA11 and ID_SUCURSAL pair may repeat once for each distinct DESTINO and
            // TIPO combination.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO"}});
            // IX_2 holds the same four columns led by ID_SUCURSAL and is not unique, since IX_1
            // already rejects duplicates of that set.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_DESTINO"}});

            // Only the string values link the columns. This key's name starts with FK_SUCURSAL
            // rather than with this table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
