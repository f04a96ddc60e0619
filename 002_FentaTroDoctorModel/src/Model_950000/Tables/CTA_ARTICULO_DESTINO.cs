/*
 * Builds the model of CTA_ARTICULO_DESTINO: the base gets the table name, then the constructor
 * adds six columns, three indexes and one foreign key to the inherited collections. Every column
 * except FILLER is non-nullable. The foreign key ties ID_SUCURSAL to the column of the same name
 * in SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_ARTICULO_DESTINO : ModelTable
    {
        public CTA_ARTICULO_DESTINO() : base("CTA_ARTICULO_DESTINO")
        {
            Columns.Add(new ModelColumn("COD_STA11"){ SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_DESTINO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_1 makes the four-column combination unique. One COD_STA11 may appear with several
            // ID_SUCURSAL, DESTINO or TIPO values, but never twice with all four equal.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO" }
            });
            // IX_2 lists the same four columns with ID_SUCURSAL first and without uniqueness, so
            // the uniqueness rule rests on IX_1 alone.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{ "ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{ "ID_CTA_ARTICULO_DESTINO" }
            });
            // The foreign key lists a single column pair; its Columns list holds one
            // ModelForeignKeyColumn per pair.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> {  new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
