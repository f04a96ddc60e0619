/*
 * Describes the table CTA_ARTICULO_DESTINO as data. The constructor hands the name to ModelTable,
 * then fills the inherited Columns, Indexes and ForeignKeys lists with six columns, three indexes
 * and one foreign key.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    #nullable disable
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
            // IX_1 makes the four-column combination unique: a second row with the same COD_STA11,
            // ID_SUCURSAL, DESTINO and TIPO is rejected, while a row that changes only TIPO is a
            // distinct key.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_STA11", "ID_SUCURSAL", "DESTINO", "TIPO"}});
            // IX_2 covers the same four columns but leads with ID_SUCURSAL and is not unique, so
            // it serves lookups that start from ID_SUCURSAL rather than COD_STA11.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUCURSAL", "COD_STA11", "DESTINO", "TIPO"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_DESTINO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_ARTICULO_DESTINO"}});
            // ID_SUCURSAL is non-nullable here, so every row must match an ID_SUCURSAL in
            // SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_DESTINO"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }

    #nullable restore
}
